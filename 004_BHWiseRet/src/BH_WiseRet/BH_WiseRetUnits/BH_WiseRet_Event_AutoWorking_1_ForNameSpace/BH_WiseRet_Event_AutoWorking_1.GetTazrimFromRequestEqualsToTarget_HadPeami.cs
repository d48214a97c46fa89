/*
 * Reads and updates tazrim request objects, each tagged by Lt_TazrimRequest with a sub-object per
 * kind (HadPeamiRequest, KizvaRequest, Inheritance, Rezerva and others). One routine refreshes the
 * net totals of a single Kizva request for its start year. Another maps an optimization target to
 * a request kind and adds the matching requests' net amounts to one of three caller-owned
 * accumulators. The rest choose a result by calculation phase, strip requests flagged as
 * complementary out of a list, and compare two requests of the same kind. No state is shared
 * between the methods beyond the lists and requests passed in, and cases they do not support are
 * handed to the common error routine with an empty message list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Only the Kizva branch changes data, writing the two net totals into
        /// KizvaRequest.ResultForTozarRequest. A Peami request whose original kind is Tashlum, an
        /// AnonaMoreBasic request, or any other unlisted kind goes to the error routine. A Peami
        /// request with original kind Peami, ItratHon or ItratZvirot passes through unchanged.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Finalization_SingleRequest_UpdateTotalAccordingTo_UsedZvirotToMakeTozar(
        T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106,
        T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget)

        {
            // Created empty and passed as is to the error routine; no message text is ever added
            // to it.
            T_BH_ListOfOneString String_LT_DoErrorMsg = new T_BH_ListOfOneString();
            switch (ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.Lt_TazrimRequest)
            {
                case Tlt_BH_TazrimRequest.Lt_Peami:
                    switch (ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.HadPeamiRequest.Lt_OriginalRequest)
                    {
                        case Tlt_BH_TazrimRequest.Lt_Tashlum:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(String_LT_DoErrorMsg);
                            break;
                        case Tlt_BH_TazrimRequest.Lt_Peami:
                            break;
                        case Tlt_BH_TazrimRequest.Lt_ItratHon:
                            break;
                        case Tlt_BH_TazrimRequest.Lt_ItratZvirot:
                            break;
                    }
                    break;
                case Tlt_BH_TazrimRequest.Lt_Kizva:
                    // The year index comes from the year of the Kizva start date, so the totals
                    // below cover only that one year of the forward income table.
                    int Num_YearIndex = bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.GetYearIndexAccordingToYear(ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.KizvaRequest.BasicDetails.NumDt_StartDate.Year);
                    // Recomputed from the sources actually used to produce the tozar, overwriting
                    // any earlier value.
                    ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces =
                        ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.KizvaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar.CalculateTotalKizvaNetoInSpecificYear(Num_YearIndex);

                    // Must run after the assignment above because it reads the value just written.
                    // For example, 1000 from sources plus 250 from fixed sources that existed
                    // before the calculation gives 1250.
                    ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation =
                        ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces +
                        ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation;
                    break;
                case Tlt_BH_TazrimRequest.Lt_AnonaMoreBasic:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(String_LT_DoErrorMsg);
                    break;
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(String_LT_DoErrorMsg);
                    break;
            }
        }

        /// <summary>
        /// Adds to the accumulator that matches the target and never resets it, so the caller must
        /// set the starting value. It first checks that at least one non-complementary request of
        /// the target's kind exists, then sums over every qualifying request in the list. For
        /// example, with two qualifying Peami requests of 300 and 200 and an accumulator starting
        /// at 0, the result is 500.
        /// </summary>
        public static void
        P_BH_WiseRet_GetTazrimFromRequestEqualsToTarget_HadPeami(
            Tlt_BH_OptimizationCharacteristic bH_WiseRet_Event_AutoWorking_1_Lt_Target,
            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final,
            ref double ref_bH_WiseRet_Event_AutoWorking_1_HadPeami_ExtraToPatOfMaximizeTarget,
            ref double ref_bH_WiseRet_Event_AutoWorking_1_Inheritance_ExtraToPatOfMaximizeTarget,
            ref double ref_bH_WiseRet_Event_AutoWorking_1_Rezerva_ExtraToPatOfMaximizeTarget)
        {
            // Any target other than the three listed leaves this at the enum's zero value. The
            // second switch has no case for such a target, so all three accumulators stay
            // untouched.
            Tlt_BH_TazrimRequest Lt_TazrimRequest_Match = 0;
            switch (bH_WiseRet_Event_AutoWorking_1_Lt_Target)
            {
                case Tlt_BH_OptimizationCharacteristic.Lt_PeamiMakitaShwiMinZvirutPrimitiveLoan:
                    Lt_TazrimRequest_Match = Tlt_BH_TazrimRequest.Lt_Peami;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_ItratZvirotAtEndOfCalculationUsedToCalculateTozarPrimitiveLoan:
                    Lt_TazrimRequest_Match = Tlt_BH_TazrimRequest.Lt_ItratHon;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_ItratZvirotAtEndOfCalculationNotUsedToCalculateTozarPrimitiveLoan:
                    Lt_TazrimRequest_Match = Tlt_BH_TazrimRequest.Lt_ItratZvirot;
                    break;
            }



            bool B_Found_Location_unique_single_match = false;



            // The scan starts at the last element. On an empty list this is -1, the loop never
            // runs, and nothing is added.
            int i_Choose = bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final.Count - 1;
            // Sentinel index, read only after a match has been found.
            int i_Choose_Final_Unique_Location = 99999999;






            // Stops at the first hit from the end, so the located request is the highest-index
            // non-complementary request of the matching kind.
            while (!B_Found_Location_unique_single_match && (i_Choose >= 0))
            {
                // Requests flagged as complementary, whether part of maximizing the target or an
                // increase after a partial solution, are ignored both here and in the summing
                // loops below.
                if (bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[i_Choose].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution != Tlt_BH_Bool.Lt_True)
                {
                    if (bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[i_Choose].Lt_TazrimRequest == Lt_TazrimRequest_Match)
                    {
                        B_Found_Location_unique_single_match = true;
                        i_Choose_Final_Unique_Location = i_Choose;
                    }
                }
                i_Choose = i_Choose - 1;
            }





            // The summing loops restart from index 0 and use their own stricter conditions. The
            // located request is used only for its payment date in the Peami case.
            if (B_Found_Location_unique_single_match)
            {
                switch (bH_WiseRet_Event_AutoWorking_1_Lt_Target)
                {
                    case Tlt_BH_OptimizationCharacteristic.Lt_PeamiMakitaShwiMinZvirutPrimitiveLoan:
                        // A request counts only if its kind and its HadPeamiRequest original kind
                        // are both Peami and its payment date equals that of the located request.
                        // Peami requests on other dates are left out.
                        for (i_Choose = 0; (i_Choose <= bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final.Count - 1); i_Choose++)
                        {
                            if ((bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[i_Choose].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution != Tlt_BH_Bool.Lt_True)
                                &&
                                (bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[i_Choose].Lt_TazrimRequest == Tlt_BH_TazrimRequest.Lt_Peami)
                                &&
                                (bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[i_Choose].HadPeamiRequest.Lt_OriginalRequest == Tlt_BH_TazrimRequest.Lt_Peami)
                                &&
                                (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[i_Choose].HadPeamiRequest.BasicDetails.NumDt_TashlumDate, bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[i_Choose_Final_Unique_Location].HadPeamiRequest.BasicDetails.NumDt_TashlumDate))
                            )
                            {
                                ref_bH_WiseRet_Event_AutoWorking_1_HadPeami_ExtraToPatOfMaximizeTarget = ref_bH_WiseRet_Event_AutoWorking_1_HadPeami_ExtraToPatOfMaximizeTarget +
                                bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[i_Choose].HadPeamiRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces;
                            }
                        }
                        break;
                    case Tlt_BH_OptimizationCharacteristic.Lt_ItratZvirotAtEndOfCalculationUsedToCalculateTozarPrimitiveLoan:
                        // There is no date filter here: every non-complementary ItratHon request
                        // whose Inheritance original kind is also ItratHon contributes its net
                        // amount.
                        for (i_Choose = 0; (i_Choose <= bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final.Count - 1); i_Choose++)
                        {
                            if ((bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[i_Choose].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution != Tlt_BH_Bool.Lt_True)
                                &&
                                (bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[i_Choose].Lt_TazrimRequest == Tlt_BH_TazrimRequest.Lt_ItratHon)
                                &&
                                (bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[i_Choose].Inheritance.Lt_OriginalRequest == Tlt_BH_TazrimRequest.Lt_ItratHon)
                            )
                            {
                                ref_bH_WiseRet_Event_AutoWorking_1_Inheritance_ExtraToPatOfMaximizeTarget = ref_bH_WiseRet_Event_AutoWorking_1_Inheritance_ExtraToPatOfMaximizeTarget +
                                bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[i_Choose].Inheritance.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces;
                            }
                        }
                        break;
                    case Tlt_BH_OptimizationCharacteristic.Lt_ItratZvirotAtEndOfCalculationNotUsedToCalculateTozarPrimitiveLoan:
                        // Same as the ItratHon case, but it reads the Rezerva sub-object and
                        // requires the ItratZvirot kind.
                        for (i_Choose = 0; (i_Choose <= bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final.Count - 1); i_Choose++)
                        {
                            if ((bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[i_Choose].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution != Tlt_BH_Bool.Lt_True)
                                &&
                                (bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[i_Choose].Lt_TazrimRequest == Tlt_BH_TazrimRequest.Lt_ItratZvirot)
                                &&
                                (bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[i_Choose].Rezerva.Lt_OriginalRequest == Tlt_BH_TazrimRequest.Lt_ItratZvirot)
                            )
                            {
                                ref_bH_WiseRet_Event_AutoWorking_1_Rezerva_ExtraToPatOfMaximizeTarget = ref_bH_WiseRet_Event_AutoWorking_1_Rezerva_ExtraToPatOfMaximizeTarget +
                                bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[i_Choose].Rezerva.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces;
                            }
                        }
                        break;
                }
            }
        }













        /// <summary>
        /// The result depends only on the request's calculation phase. The first attempt gives
        /// false and the partial-by-priority phase gives true. The accomplished-Kizva phase gives
        /// false and sends any non-Kizva request to the error routine. The try-HonPatur phase and
        /// unknown phases go to the error routine, and false is returned if control comes back.
        /// </summary>
        public static bool
        F_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_ShouldCreateFictiveRequest
        (
                T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim
        )
        {
            bool B_Return = false;

            T_BH_ListOfOneString String_LT_DoErrorMsg = new T_BH_ListOfOneString();

            switch (bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim.Lt_CalculationPhase)
            {
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_1stAttempt:
                    B_Return = false;
                    break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority:
                    B_Return = true;
                    break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestAccomplished:
                    // This phase is valid only for Kizva requests; B_Return keeps its initial
                    // false in either case.
                    if (bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim.Lt_TazrimRequest != Tlt_BH_TazrimRequest.Lt_Kizva)
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(String_LT_DoErrorMsg);
                    }
                    break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(String_LT_DoErrorMsg);
                    break;
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(String_LT_DoErrorMsg);
                    break;
            }



            return B_Return;
        }



        /// <summary>
        /// Removes every request whose complementary flag is Lt_True and keeps the order of the
        /// others. After each removal the scan starts again from index 0, which avoids skipping the
        /// element that shifts into the removed slot. For example, flags [T, F, T] become [F, T] on
        /// the first pass and [F] on the second, and a third pass with no removal ends the loop.
        /// </summary>
        public static void
        P_BH_WiseRet_DeleteFromListOfOneRequestForTazrim_AccordingTo_Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution(
                T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim)
        {
            // Set to true whenever a request is removed during a pass. It both ends the inner scan
            // and forces another outer pass; a pass with no removal leaves it false and ends the
            // method.
            bool B_finish = true;
            while (B_finish)
            {
                B_finish = false;

                int i_1st = 0;
                while (!B_finish && (i_1st <= ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim.Count - 1))
                {
                    if (ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[i_1st].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.Lt_True)
                    {
                        B_finish = true;
                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim.RemoveAt(i_1st);
                    }
                    // After a removal this increment has no effect, because the inner loop exits
                    // at once.
                    i_1st++;
                }
            }
        }




        /// <summary>
        /// Two requests are identical only if they have the same kind. If the kinds differ, false
        /// is returned without the switch running. For the four detailed kinds, the BasicDetails of
        /// that kind's sub-object are compared by date and description.
        /// </summary>
        public static bool
        F_BH_WiseRet_IsIdenticalRequestForTazrim(
        T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_1st,
        T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_2nd)
        {
            bool B_Return = false;
            T_BH_ListOfOneString String_LT_DoErrorMsg = new T_BH_ListOfOneString();






            if (bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_1st.Lt_TazrimRequest == bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_2nd.Lt_TazrimRequest)
            {
                switch (bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_1st.Lt_TazrimRequest)
                {
                    case Tlt_BH_TazrimRequest.Lt_Peami:
                        B_Return = bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_1st.HadPeamiRequest.BasicDetails.IsIdentical_DateAndDescription
                        (
                        bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_1st.HadPeamiRequest.BasicDetails,
                        bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_2nd.HadPeamiRequest.BasicDetails);
                        break;
                    case Tlt_BH_TazrimRequest.Lt_Kizva:
                        B_Return = bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_1st.KizvaRequest.BasicDetails.IsIdentical_DateAndDescription
                        (
                        bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_1st.KizvaRequest.BasicDetails,
                        bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_2nd.KizvaRequest.BasicDetails);
                        break;
                    case Tlt_BH_TazrimRequest.Lt_Tashlum:
                        B_Return = bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_1st.SpecificPurpose.BasicDetails.IsIdentical_DateAndDescription
                        (
                        bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_1st.SpecificPurpose.BasicDetails,
                        bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_2nd.SpecificPurpose.BasicDetails);
                        break;
                    case Tlt_BH_TazrimRequest.Lt_AnonaMoreBasic:
                        // The Anona comparison passes an extra leading false to its overload of
                        // IsIdentical_DateAndDescription, unlike the other kinds.
                        B_Return = bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_1st.AnonaRequest.BasicDetails.IsIdentical_DateAndDescription
                        (
                        false,
                        bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_1st.AnonaRequest.BasicDetails,
                        bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_2nd.AnonaRequest.BasicDetails);
                        break;
                    // ItratHon and ItratZvirot requests carry no details to compare, so any two of
                    // the same kind count as identical.
                    case Tlt_BH_TazrimRequest.Lt_ItratHon:
                        B_Return = true;
                        break;
                    case Tlt_BH_TazrimRequest.Lt_ItratZvirot:
                        B_Return = true;
                        break;
                    // An unknown kind goes to the error routine and leaves the result false.
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(String_LT_DoErrorMsg);
                        break;
                }
            }



            return B_Return;
        }
    }
}
