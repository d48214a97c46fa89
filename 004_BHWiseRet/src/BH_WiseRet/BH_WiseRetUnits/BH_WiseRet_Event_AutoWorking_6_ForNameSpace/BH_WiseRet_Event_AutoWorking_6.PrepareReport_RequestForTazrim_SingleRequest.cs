/*
 * Turns one finished cash-flow request into report lines by switching on its request kind and
 * calling one of the per-kind report builders in BH_WiseRet_Event_AutoWorking_5. When a cash
 * action is being reported, it then calls a second builder in BH_WiseRet_Event_AutoWorking_1 with
 * the ResultForTozarRequest of the same kind, taken from both the final request and the last
 * calculation request. Within each case, a complementary request goes to a PatOfMaximizeTarget
 * builder and any other request goes to the regular builder. Every call gets the same report-line
 * collection. A kind outside the six handled ones goes to a program-stop routine.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_6
    {
        /// <summary>
        /// Only the sub-request that matches Lt_TazrimRequest on the final request is read, and
        /// only the parameters for that kind are used. For example, with Lt_Anona the method reads
        /// only ExtAnonaNetInterest, ReportDef, the two AnonaRequest objects, the complementary
        /// flag, phase or priority data and Details. The kizva type, hon ptura data, date list,
        /// constraint object and the three Extra amounts go unused. The Details argument has a ref_
        /// prefix but is not declared with the C# ref keyword, so assigning a new object to it here
        /// would not reach the caller.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest(
            bool bH_WiseRet_Event_AutoWorking_6_Is_Lt_CashAction,
            double bH_WiseRet_Event_AutoWorking_6_ExtAnonaNetInterest,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_6_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
            Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType bH_WiseRet_Event_AutoWorking_6_Lt_ReportDef,
            double bH_WiseRet_Event_AutoWorking_6_HadPeami_ExtraToPatOfMaximizeTarget,
            double bH_WiseRet_Event_AutoWorking_6_Inheritance_ExtraToPatOfMaximizeTarget,
            double bH_WiseRet_Event_AutoWorking_6_Rezerva_ExtraToPatOfMaximizeTarget,
            T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRet_Event_AutoWorking_6_FutureItratHonPturaAndRelated,
            T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_6_ListOfOneDateKizva9aShotefetForTaxCalculation,
            T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final,
            T_BH_WiseRet_One_RequestForTazrim_Short bH_WiseRet_Event_AutoWorking_6_OneLastCalculationRequestForTazrim,
            T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_6_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
            T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_6_Details)
        {
            // Every case runs the same two steps in the same order. First one report builder is
            // chosen by the complementary flag, then the optional cash-action call runs. Anything
            // the cash-action call adds to Details therefore comes after the report lines of the
            // request itself.
            switch (bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Lt_TazrimRequest)
            {
                // Lt_Kizva is the only kind whose builders also receive the kizva type, the future
                // hon ptura data, the tax-calculation date list and the constraint object for hon
                // patur.
                case Tlt_BH_TazrimRequest.Lt_Kizva:
                    // The flag is a Tlt_BH_Bool compared against True rather than a C# bool.
                    // False, or any other value of that type, falls through to the regular
                    // builder.
                    if (bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                    {
                        // The complementary path passes the request's Lt_CalculationPhase. It does
                        // not pass the priority and the two Aux_B outcome flags that the regular
                        // path sends.
                        BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_PatOfMaximizeTarget(
                            bH_WiseRet_Event_AutoWorking_6_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                            bH_WiseRet_Event_AutoWorking_6_Lt_ReportDef,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Lt_CalculationPhase,
                            bH_WiseRet_Event_AutoWorking_6_FutureItratHonPturaAndRelated,
                            bH_WiseRet_Event_AutoWorking_6_ListOfOneDateKizva9aShotefetForTaxCalculation,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.KizvaRequest,
                            bH_WiseRet_Event_AutoWorking_6_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);
                    }
                    else
                    {
                        // The regular path sends Lt_Priority, Aux_B_ProduceRequestedIsSuccess and
                        // Aux_B_IsSourcesUsedToProduceTozar from the final request, and no
                        // calculation phase.
                        BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva(
                            bH_WiseRet_Event_AutoWorking_6_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                            bH_WiseRet_Event_AutoWorking_6_Lt_ReportDef,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Lt_Priority,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_ProduceRequestedIsSuccess,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsSourcesUsedToProduceTozar,
                            bH_WiseRet_Event_AutoWorking_6_FutureItratHonPturaAndRelated,
                            bH_WiseRet_Event_AutoWorking_6_ListOfOneDateKizva9aShotefetForTaxCalculation,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.KizvaRequest,
                            bH_WiseRet_Event_AutoWorking_6_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);
                    };

                    // Runs after whichever builder ran above, for complementary and regular
                    // requests alike. The complementary flag is forwarded so the called method
                    // receives it too. It pairs the final request's
                    // KizvaRequest.ResultForTozarRequest with the same field of the last
                    // calculation request, so for a Kizva cash action both request objects must
                    // carry a KizvaRequest.
                    if (bH_WiseRet_Event_AutoWorking_6_Is_Lt_CashAction)
                        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_CashAction_SingleRequest_After_CashReduction_Vs_PriorTo_CashReduction(
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.KizvaRequest.ResultForTozarRequest,
                            bH_WiseRet_Event_AutoWorking_6_OneLastCalculationRequestForTazrim.KizvaRequest.ResultForTozarRequest,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);

                    break;

                // Lt_HadPeami uses no kizva data. Its complementary builder takes
                // HadPeami_ExtraToPatOfMaximizeTarget as the extra amount, and its regular builder
                // takes no extra amount.
                case Tlt_BH_TazrimRequest.Lt_HadPeami:
                    if (bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                    {
                        // This is the only call that receives HadPeami_ExtraToPatOfMaximizeTarget.
                        // The same builder is reused below for Inheritance, Rezerva and
                        // SpecificPurpose, each with its own value in this position.
                        BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_PatOfMaximizeTarget(
                            bH_WiseRet_Event_AutoWorking_6_Lt_ReportDef,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Lt_CalculationPhase,
                            bH_WiseRet_Event_AutoWorking_6_HadPeami_ExtraToPatOfMaximizeTarget,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.HadPeamiRequest,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);
                    }
                    else
                    {
                        // This regular HadPeami builder is also shared by the three kinds below.
                        // It takes only the report definition, the priority, the two Aux_B flags
                        // and the sub-request.
                        BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami(
                            bH_WiseRet_Event_AutoWorking_6_Lt_ReportDef,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Lt_Priority,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_ProduceRequestedIsSuccess,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsSourcesUsedToProduceTozar,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.HadPeamiRequest,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);
                    };

                    // The same cash-action call as in the Kizva case, here pairing the
                    // HadPeamiRequest results of the final request and the last calculation
                    // request.
                    if (bH_WiseRet_Event_AutoWorking_6_Is_Lt_CashAction)
                        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_CashAction_SingleRequest_After_CashReduction_Vs_PriorTo_CashReduction(
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.HadPeamiRequest.ResultForTozarRequest,
                            bH_WiseRet_Event_AutoWorking_6_OneLastCalculationRequestForTazrim.HadPeamiRequest.ResultForTozarRequest,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);

                    break;

                // Lt_Anona has its own pair of builders, and ExtAnonaNetInterest goes first to
                // both. Unlike the other cases, the if and else have no braces. Each body is a
                // single call, so the cash-action check below still runs for both branches.
                case Tlt_BH_TazrimRequest.Lt_Anona:
                    // A complementary Anona request is sent with its calculation phase. A regular
                    // one gets the priority and the two Aux_B flags instead.
                    if (bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                        BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_PatOfMaximizeTarget(
                            bH_WiseRet_Event_AutoWorking_6_ExtAnonaNetInterest,
                            bH_WiseRet_Event_AutoWorking_6_Lt_ReportDef,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Lt_CalculationPhase,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.AnonaRequest,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);
                    else
                        BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona(
                            bH_WiseRet_Event_AutoWorking_6_ExtAnonaNetInterest,
                            bH_WiseRet_Event_AutoWorking_6_Lt_ReportDef,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Lt_Priority,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_ProduceRequestedIsSuccess,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsSourcesUsedToProduceTozar,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.AnonaRequest,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);

                    // Cash-action step for Anona, comparing AnonaRequest.ResultForTozarRequest
                    // from the final request with the same field from the last calculation
                    // request.
                    if (bH_WiseRet_Event_AutoWorking_6_Is_Lt_CashAction)
                        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_CashAction_SingleRequest_After_CashReduction_Vs_PriorTo_CashReduction(
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.AnonaRequest.ResultForTozarRequest,
                            bH_WiseRet_Event_AutoWorking_6_OneLastCalculationRequestForTazrim.AnonaRequest.ResultForTozarRequest,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);

                    break;

                // Lt_Inheritance has no builders of its own. It reuses both HadPeami builders and
                // passes the Inheritance sub-request where the HadPeami case passes
                // HadPeamiRequest. A change to those builders' parameters therefore affects this
                // case as well.
                case Tlt_BH_TazrimRequest.Lt_Inheritance:
                    if (bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                    {
                        // The complementary path passes Inheritance_ExtraToPatOfMaximizeTarget in
                        // the extra-amount position that HadPeami fills with its own extra value.
                        BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_PatOfMaximizeTarget(
                            bH_WiseRet_Event_AutoWorking_6_Lt_ReportDef,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Lt_CalculationPhase,
                            bH_WiseRet_Event_AutoWorking_6_Inheritance_ExtraToPatOfMaximizeTarget,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Inheritance,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);
                    }
                    else
                    {
                        // The regular path for Inheritance is the same HadPeami builder call with
                        // the Inheritance sub-request in place of HadPeamiRequest.
                        BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami(
                            bH_WiseRet_Event_AutoWorking_6_Lt_ReportDef,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Lt_Priority,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_ProduceRequestedIsSuccess,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsSourcesUsedToProduceTozar,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Inheritance,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);
                    };

                    // Cash-action step for Inheritance, using the
                    // Inheritance.ResultForTozarRequest of the final request and of the last
                    // calculation request.
                    if (bH_WiseRet_Event_AutoWorking_6_Is_Lt_CashAction)
                        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_CashAction_SingleRequest_After_CashReduction_Vs_PriorTo_CashReduction(
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Inheritance.ResultForTozarRequest,
                            bH_WiseRet_Event_AutoWorking_6_OneLastCalculationRequestForTazrim.Inheritance.ResultForTozarRequest,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);

                    break;

                // Lt_Rezerva also reuses both HadPeami builders, with the Rezerva sub-request and
                // Rezerva_ExtraToPatOfMaximizeTarget.
                case Tlt_BH_TazrimRequest.Lt_Rezerva:
                    if (bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                    {
                        // The complementary Rezerva call passes the Rezerva extra amount and the
                        // request's calculation phase.
                        BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_PatOfMaximizeTarget(
                            bH_WiseRet_Event_AutoWorking_6_Lt_ReportDef,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Lt_CalculationPhase,
                            bH_WiseRet_Event_AutoWorking_6_Rezerva_ExtraToPatOfMaximizeTarget,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Rezerva,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);
                    }
                    else
                    {
                        // The regular reserve path uses the passed report definition, as the
                        // complementary reserve path above does.
                        BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami(
                            bH_WiseRet_Event_AutoWorking_6_Lt_ReportDef,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Lt_Priority,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_ProduceRequestedIsSuccess,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsSourcesUsedToProduceTozar,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Rezerva,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);
                    };

                    // Cash-action step for Rezerva, pairing the Rezerva results of the final
                    // request and the last calculation request.
                    if (bH_WiseRet_Event_AutoWorking_6_Is_Lt_CashAction)
                        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_CashAction_SingleRequest_After_CashReduction_Vs_PriorTo_CashReduction(
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Rezerva.ResultForTozarRequest,
                            bH_WiseRet_Event_AutoWorking_6_OneLastCalculationRequestForTazrim.Rezerva.ResultForTozarRequest,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);

                    break;

                // Lt_SpecificPurpose also reuses the HadPeami builders, but this method has no
                // extra-amount parameter for it.
                case Tlt_BH_TazrimRequest.Lt_SpecificPurpose:

                    if (bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                    {
                        // A literal 0 is passed in the extra-amount position. HadPeami,
                        // Inheritance and Rezerva each pass a caller-supplied Extra value there
                        // instead.
                        BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_PatOfMaximizeTarget(
                            bH_WiseRet_Event_AutoWorking_6_Lt_ReportDef,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Lt_CalculationPhase,
                            0,//Extra to Takzir
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.SpecificPurpose,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);
                    }
                    else
                    {
                        // The regular SpecificPurpose call has the same shape as the other three
                        // HadPeami-builder kinds, with the SpecificPurpose sub-request.
                        BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami(
                            bH_WiseRet_Event_AutoWorking_6_Lt_ReportDef,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Lt_Priority,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_ProduceRequestedIsSuccess,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsSourcesUsedToProduceTozar,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.SpecificPurpose,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);
                    };

                    // Cash-action step for SpecificPurpose. As in every case, it runs only when
                    // the caller sets the cash-action flag, and it reads the SpecificPurpose
                    // sub-request of both request objects.
                    if (bH_WiseRet_Event_AutoWorking_6_Is_Lt_CashAction)
                        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_CashAction_SingleRequest_After_CashReduction_Vs_PriorTo_CashReduction(
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution,
                            bH_WiseRet_Event_AutoWorking_6_OneRequestForTazrim_Final.SpecificPurpose.ResultForTozarRequest,
                            bH_WiseRet_Event_AutoWorking_6_OneLastCalculationRequestForTazrim.SpecificPurpose.ResultForTozarRequest,
                            ref_bH_WiseRet_Event_AutoWorking_6_Details);

                    break;

                // Reached for any Lt_TazrimRequest value that none of the six cases above matches.
                // A new kind added to that type needs its own case here, or it lands in this
                // branch.
                default:
                    // The new list exists only to supply the stop routine's argument, and nothing
                    // else in this method reads it.
                    var ovf = new T_BH_ListOfOneString();
                    // The break that follows runs only if this call returns. No report lines are
                    // produced for the request on this path.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ovf);
                    break;         
            }
        }
    }
}
