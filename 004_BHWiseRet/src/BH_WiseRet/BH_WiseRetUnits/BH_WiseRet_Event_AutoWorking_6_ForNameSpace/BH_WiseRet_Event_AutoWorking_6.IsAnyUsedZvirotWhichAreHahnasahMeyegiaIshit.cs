/*
 * Routes per-request checks to helpers in BH_WiseRet_Event_AutoWorking_5 and gathers their results
 * over request lists. One method picks the Kizva or the HadPeami variant of the effectiveness
 * check from the request type, and calls the general stop routine for Lt_NotValid or any unlisted
 * type. Two methods run the single-request check over every request and report whether any request
 * matched. The enhanced one also appends each match to a second list, tagged with its source
 * index. The finalization method selects requests, finalizes the complementary ones through
 * BH_WiseRet_Event_AutoWorking_4, then reruns the single-request check on each selected request;
 * no state is held in the class.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_6
    {
        /// <summary>
        /// Returns the answer of whichever BH_WiseRet_Event_AutoWorking_5 helper matches the
        /// request type. The year arguments and the Kizva flag reach only the Kizva helper; the
        /// other helper receives just the PrisaDef and the two detail objects.
        /// </summary>
        public static bool F_BH_WiseRet_DoesThis_UnUsedHonPaturDetails_IsEffectiveOnThatZvira(bool bH_WiseRet_Event_AutoWorking_6_When_Lt_TazrimRequest_Is_Kizva_WorkAccordingTo_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_6_Lt_TazrimRequest, int bH_WiseRet_Event_AutoWorking_6_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva, int bH_WiseRet_Event_AutoWorking_6_LastTkufatAvoda_NumDt_StopDate_Year, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_6_CurrentMaasik_PrisaDef, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_6_One_ActualZvirotTypeThatMakeTozar, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_HayavThatCanUnUsedHonPaturDetails bH_WiseRet_Event_AutoWorking_6_One_HayavThatCanUnUsedHonPaturDetails)
        {
            bool F_BH_WiseRet_DoesThis_UnUsedHonPaturDetails_IsEffectiveOnThatZvira = default;
            // Built on every call but used only as the argument to the stop routine in the invalid
            // and default branches.
            var bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            F_BH_WiseRet_DoesThis_UnUsedHonPaturDetails_IsEffectiveOnThatZvira = false;
            switch (bH_WiseRet_Event_AutoWorking_6_Lt_TazrimRequest)
            {
                // Only this branch forwards both years and the flag that says whether to work by
                // the year of minimum Kizva neto; the helper decides how they are used.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Kizva:
                    {
                        F_BH_WiseRet_DoesThis_UnUsedHonPaturDetails_IsEffectiveOnThatZvira = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_DoesThis_UnUsedHonPaturDetails_IsEffectiveOnThatZvira_Lt_TazrimRequest_Is_Lt_Kizva(bH_WiseRet_Event_AutoWorking_6_When_Lt_TazrimRequest_Is_Kizva_WorkAccordingTo_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva, bH_WiseRet_Event_AutoWorking_6_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva, bH_WiseRet_Event_AutoWorking_6_LastTkufatAvoda_NumDt_StopDate_Year, bH_WiseRet_Event_AutoWorking_6_CurrentMaasik_PrisaDef, bH_WiseRet_Event_AutoWorking_6_One_ActualZvirotTypeThatMakeTozar, bH_WiseRet_Event_AutoWorking_6_One_HayavThatCanUnUsedHonPaturDetails);
                        break;
                    }

                // An explicitly invalid type is handled the same way as an unknown one. If the
                // stop routine returns, the result stays false.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_NotValid:
                    {
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString);
                        break;
                    }

                // These four request types share one rule, so they fall through to the same
                // HadPeami helper. For example, an Lt_AftRound15 request ignores both year
                // arguments.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_HadPeami:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_ZvirotSpecial:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_AftRound15:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_AftReplacedByRound15:
                    {
                        F_BH_WiseRet_DoesThis_UnUsedHonPaturDetails_IsEffectiveOnThatZvira = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_DoesThis_UnUsedHonPaturDetails_IsEffectiveOnThatZvira_Lt_TazrimRequest_Is_Lt_HadPeami(bH_WiseRet_Event_AutoWorking_6_CurrentMaasik_PrisaDef, bH_WiseRet_Event_AutoWorking_6_One_ActualZvirotTypeThatMakeTozar, bH_WiseRet_Event_AutoWorking_6_One_HayavThatCanUnUsedHonPaturDetails);
                        break;
                    }

                // Any enum value not listed above, including one added later, lands here rather
                // than silently returning false.
                default:
                    {
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString);
                        break;
                    }
            }

            // This is false unless one of the two helper calls set it.
            return F_BH_WiseRet_DoesThis_UnUsedHonPaturDetails_IsEffectiveOnThatZvira;
        }
        /// <summary>
        /// True when at least one request passes the single-request check, and false for an empty
        /// list. The first argument to the check is always true here; the enhanced method lets the
        /// caller choose it instead.
        /// </summary>
        public static bool F_BH_WiseRet_IsAnyUsedZvirotWhichAreHahnasahMeyegiaIshit_AllRequest(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_6_AuxData_PrisaDef_Pizuiim, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim @ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim)
        {
            bool F_BH_WiseRet_IsAnyUsedZvirotWhichAreHahnasahMeyegiaIshit_AllRequest = default;
            
            F_BH_WiseRet_IsAnyUsedZvirotWhichAreHahnasahMeyegiaIshit_AllRequest = false;
            // loopTo is computed once, from Count at loop start, so the range is fixed before the
            // first call.
            for (int NumInt_ListCounter = 0, loopTo = @ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim.Count - 1; NumInt_ListCounter <= loopTo; NumInt_ListCounter++)
            {
                // There is no break after a match, so the check is still called for every
                // remaining request. Any work it does on a request therefore happens for the whole
                // list, not just up to the first hit.
                if (BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_IsAnyUsedZvirotWhichAreHahnasahMeyegiaIshit_AllRequest_SingleRequest(true, bH_WiseRet_Event_AutoWorking_6_AuxData_PrisaDef_Pizuiim, @ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim[NumInt_ListCounter]))
                {
                    F_BH_WiseRet_IsAnyUsedZvirotWhichAreHahnasahMeyegiaIshit_AllRequest = true;
                }
            }

            return F_BH_WiseRet_IsAnyUsedZvirotWhichAreHahnasahMeyegiaIshit_AllRequest;
        }
        /// <summary>
        /// Same scan as the plain version, but the Kizva-inclusion flag comes from the caller, and
        /// each matching request is also appended to the partial-solution list. Existing entries in
        /// that list are kept; new ones follow them.
        /// </summary>
        public static bool F_BH_WiseRet_IsAnyUsedZvirotWhichAreHahnasahMeyegiaIshit_AllRequest_EnhancedProcedure(bool bH_WiseRet_Event_AutoWorking_6_IncludeKizvaRequest, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_6_PrisaDef_Pizuiim_CurrentMaasik, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim @ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim @ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_PartialSolution_ThatUseZvirotFromYegiaIshit)
        {
            bool F_BH_WiseRet_IsAnyUsedZvirotWhichAreHahnasahMeyegiaIshit_AllRequest_EnhancedProcedure = default;
            
            F_BH_WiseRet_IsAnyUsedZvirotWhichAreHahnasahMeyegiaIshit_AllRequest_EnhancedProcedure = false;
            // The bound is taken once at the start. If the caller passes the same list object as
            // both arguments, entries appended during the loop are not visited.
            for (int NumInt_ListCounter_All = 0, loopTo = @ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim.Count - 1; NumInt_ListCounter_All <= loopTo; NumInt_ListCounter_All++)
            {
                if (BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_IsAnyUsedZvirotWhichAreHahnasahMeyegiaIshit_AllRequest_SingleRequest(bH_WiseRet_Event_AutoWorking_6_IncludeKizvaRequest, bH_WiseRet_Event_AutoWorking_6_PrisaDef_Pizuiim_CurrentMaasik, @ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim[NumInt_ListCounter_All]))
                {
                    F_BH_WiseRet_IsAnyUsedZvirotWhichAreHahnasahMeyegiaIshit_AllRequest_EnhancedProcedure = true;
                    // AddOne adds a new element and CopyFrom fills it from the matching request.
                    // The next two steps reach that element at index Count - 1.
                    ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_PartialSolution_ThatUseZvirotFromYegiaIshit.AddOne().CopyFrom(@ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim[NumInt_ListCounter_All]);
                    // Records where the entry came from in the first list. For example, if the
                    // requests at 0 and 2 match and the partial list started empty, its entries
                    // carry source indices 0 and 2.
                    @ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_PartialSolution_ThatUseZvirotFromYegiaIshit[@ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_PartialSolution_ThatUseZvirotFromYegiaIshit.Count - 1].Aux_NumInt_SourceRequestIndex_In_PartialSolution = NumInt_ListCounter_All;
                    // The removal is called on the appended entry, not on the request in the first
                    // list.
                    @ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_PartialSolution_ThatUseZvirotFromYegiaIshit[@ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_PartialSolution_ThatUseZvirotFromYegiaIshit.Count - 1].RemoveZvirotWhichAreNot_HahnasahMeyegiaIshit();
                }
            }

            // False when nothing matched or the list was empty; in that case the partial-solution
            // list is unchanged.
            return F_BH_WiseRet_IsAnyUsedZvirotWhichAreHahnasahMeyegiaIshit_AllRequest_EnhancedProcedure;
        }
        /// <summary>
        /// Finalizes the requests of one list in place. A request is selected when its
        /// complementary flag is Lt_True, or when it has priority Lt_0 and is in the
        /// Lt_SolveHosarim_Prepare_And_UseItratZvirot phase. Each selected request then gets the
        /// single-request check with Kizva included.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_6_AuxData_PrisaDef_Pizuiim, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim @ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim)
        {
            // loopTo is fixed from Count at loop start, so requests the
            // BH_WiseRet_Event_AutoWorking_4 call might add to the list are not visited by this
            // loop.
            for (int NumInt_ListCounter_FinalizationSingleRequest = 0, loopTo = @ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim.Count - 1; NumInt_ListCounter_FinalizationSingleRequest <= loopTo; NumInt_ListCounter_FinalizationSingleRequest++)
            {
                // Declared inside the loop and set to false before each request is examined, so a
                // selection never carries over to the next request.
                bool Bool_HandleOnlyEffectiveRequest;
                var Tlt_Priority_Lt_CopyOfPriority = default(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority);

                // FinalizationSingleRequest
                Bool_HandleOnlyEffectiveRequest = false;
                // Only an exact Lt_True qualifies; any other Tlt_BH_Bool value goes to the
                // priority test.
                if (@ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim[NumInt_ListCounter_FinalizationSingleRequest].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                {
                    // Receives the whole list as well as the current request, so this step can see
                    // the other requests while finalizing this one.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization_SingleRequest(bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106, @ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim, @ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim[NumInt_ListCounter_FinalizationSingleRequest]);
                    Bool_HandleOnlyEffectiveRequest = true;
                }
                else
                {
                    // Priority is read only for requests that are not complementary. A
                    // complementary request is selected whatever its priority.
                    Tlt_Priority_Lt_CopyOfPriority = @ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim[NumInt_ListCounter_FinalizationSingleRequest].Get_Lt_Priority();
                    // Both conditions must hold: a priority Lt_0 request in any other calculation
                    // phase is not selected.
                    if (Tlt_Priority_Lt_CopyOfPriority == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Lt_0 && @ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim[NumInt_ListCounter_FinalizationSingleRequest].Lt_CalculationPhase == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot)
                    {
                        Bool_HandleOnlyEffectiveRequest = true;
                    }
                }

                // Complementary requests reach this point only after their finalization call above
                // has run.
                if (Bool_HandleOnlyEffectiveRequest)
                {
                    // The returned bool is discarded, so this call is made only for whatever it
                    // does to the request passed in.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_IsAnyUsedZvirotWhichAreHahnasahMeyegiaIshit_AllRequest_SingleRequest(true, bH_WiseRet_Event_AutoWorking_6_AuxData_PrisaDef_Pizuiim, @ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim[NumInt_ListCounter_FinalizationSingleRequest]);
                }
            }
        }
    }
}
