/*
 * Finishes the hon patur stage of the target-and-constraint calculation over a list of tazrim
 * requests, mostly by calling per-request or per-zvira routines in BH_WiseRet_Event_AutoWorking_3,
 * _1 and _4_0. Callers pass the request list itself, and those routines change its elements in
 * place, while running totals and stop flags pass between calls through ref parameters. Two of the
 * loops here end as soon as a shared flag flips (target maximized, or no delta amount left), so
 * the order of the requests or indexes decides which ones are touched. The finalization step
 * dispatches on the calculation phase and does work for only two phases.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{


    static partial class BH_WiseRet_Event_AutoWorking_4
    {
        /// <summary>
        /// Offers the same zvira reduction amount and pizuiim tax-payment source to each request in
        /// list order, and AutoWorking_3's single-request routine decides what to change in that
        /// request. That routine reports through the shared flag when the target is maximized. An
        /// empty list leaves everything untouched.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedOnlyToPayTax_Pizuiim_PizuiimSourcesTaxPayment_SingleSource_ListOfOneRequestForTazrim(double bH_WiseRet_Event_AutoWorking_4_ZviraAmountToBeReduced, T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_4_OnePizuiimSourceForTaxPayment_Kelet, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_4_ListOfOneRequestForTazrim)
        {
            // Starts false so that the first request is always tried; after that, only the callee
            // sets it, through ref.
            bool B_IsTargetMaximized_Local = false;

            int Local_RequestIndex = 0;

            // Both conditions are checked before each request, so once a request sets the flag the
            // rest are skipped; with three requests and the flag set while handling request 0,
            // requests 1 and 2 are never visited.
            while ((!B_IsTargetMaximized_Local) && (Local_RequestIndex <= ref_bH_WiseRet_Event_AutoWorking_4_ListOfOneRequestForTazrim.Count - 1))
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedOnlyToPayTax_Pizuiim_PizuiimSourcesTaxPayment_SingleSource_ListOfOneRequestForTazrim_SingleRequest(bH_WiseRet_Event_AutoWorking_4_ZviraAmountToBeReduced, bH_WiseRet_Event_AutoWorking_4_OnePizuiimSourceForTaxPayment_Kelet, ref_bH_WiseRet_Event_AutoWorking_4_ListOfOneRequestForTazrim[Local_RequestIndex], ref B_IsTargetMaximized_Local);

                Local_RequestIndex++;
            }
        }

        /// <summary>
        /// Returns true only when the request's start-of-payment date falls in the given year and
        /// AutoWorking_3 finds the income exact type among that request's used zvirot for that
        /// year; a request starting in any other year gives false without its result being read.
        /// </summary>
        public static bool F_BH_WiseRet_DoesThisGetRequestForTazrimThatUses_SpecificIncomeExactType_At_SpecificYear(int bH_WiseRet_Event_AutoWorking_4_Year, Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_4_Lt_IncomeExactType, T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim)
        {
            bool Local_B_DoesThisGetRequestForTazrimThatUses_SpecificIncomeExactType = false;

            DateTime Local_NumDt_Start_Tashlum_Date = bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim.Get_Start_Tashlum_Date();

            // A fresh result object is handed to the request, which fills it; it is built even
            // when the year test fails, but is then not read.
            T_BH_WiseRet_ResultForTozarRequest Local_ResultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest();

            if (Local_NumDt_Start_Tashlum_Date.Year == bH_WiseRet_Event_AutoWorking_4_Year)
            {
                bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim.Get_ResultForTozarRequest(Local_ResultForTozarRequest);

                // Only the UsedZvirotToMakeTozar part of the filled result is inspected.
                Local_B_DoesThisGetRequestForTazrimThatUses_SpecificIncomeExactType = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_DoesThisGetRequestForTazrimThatUses_SpecificIncomeExactType_At_SpecificYear_AllUsedZvirot(bH_WiseRet_Event_AutoWorking_4_Year, bH_WiseRet_Event_AutoWorking_4_Lt_IncomeExactType, Local_ResultForTozarRequest.UsedZvirotToMakeTozar);
            }

            return Local_B_DoesThisGetRequestForTazrimThatUses_SpecificIncomeExactType;
        }

        /// <summary>
        /// Applies one stage of the update, first to the running request and then to the other
        /// requests listed by index, all drawing on one shared Itrat delta amount. The
        /// single-request routine lowers that amount and reports through Is_Itrat_DeltaAmount
        /// whether any is left. Only the amount taken by the running request is added to
        /// DeltaAmountThatIncreaseTozarForRunningRequest; amounts taken by the other requests are
        /// not tallied here.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim_Single_Tlt_BH_IncomeExactType_SingleYear_ActualUpdate_SingleStage(int runningRequestIndex, bool bH_WiseRet_Event_AutoWorking_4_Is_RunningRequestIndex_InLIst, DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_HonPaturUsageDate, int bH_WiseRet_Event_AutoWorking_4_ManakThatHaveExtraNeto_Year, Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_4_CalculationPhase, bool bH_WiseRet_Event_AutoWorking_4_Add_Itrat_DeltaAmount_AccordingTo_Itrat_RequestNeto, Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_4_Lt_ManakType_ThatHaveExtraNeto, Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_4_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn, T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_4_ListOfAmountToBeAddedToListOfOneRequestForTazrim, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_4_ListOfOneRequestForTazrim, ref double ref_bH_WiseRet_Event_AutoWorking_4_Itrat_DeltaAmount, ref bool ref_bH_WiseRet_Event_AutoWorking_4_Is_Itrat_DeltaAmount, ref double ref_bH_WiseRet_Event_AutoWorking_4_DeltaAmountThatIncreaseTozarForRunningRequest)
        {
            double Local_NumDb_PoS_Itrat_DeltaAmount;

            int Local_I;

            int Local_RequestIndex;

            // When the running request is not in the list this step is skipped, but the loop below
            // can still run if the flag is already true on entry.
            if (bH_WiseRet_Event_AutoWorking_4_Is_RunningRequestIndex_InLIst)
            {
                // Snapshot of the shared delta before the running request draws on it, needed to
                // measure how much it took.
                Local_NumDb_PoS_Itrat_DeltaAmount = ref_bH_WiseRet_Event_AutoWorking_4_Itrat_DeltaAmount;

                // Lt_Yes marks this call as the one for the running request, which is read
                // directly at runningRequestIndex.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim_Single_Tlt_BH_IncomeExactType_SingleYear_ActualUpdate_SingleStage_SingleRequest(runningRequestIndex, Tlt_BH_Bool.Lt_Yes, bH_WiseRet_Event_AutoWorking_4_Add_Itrat_DeltaAmount_AccordingTo_Itrat_RequestNeto, bH_WiseRet_Event_AutoWorking_4_NumDt_HonPaturUsageDate, bH_WiseRet_Event_AutoWorking_4_ManakThatHaveExtraNeto_Year, bH_WiseRet_Event_AutoWorking_4_CalculationPhase, bH_WiseRet_Event_AutoWorking_4_Lt_ManakType_ThatHaveExtraNeto, bH_WiseRet_Event_AutoWorking_4_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn, ref_bH_WiseRet_Event_AutoWorking_4_ListOfOneRequestForTazrim[runningRequestIndex], ref ref_bH_WiseRet_Event_AutoWorking_4_Itrat_DeltaAmount, ref ref_bH_WiseRet_Event_AutoWorking_4_Is_Itrat_DeltaAmount);

                // Adds the amount consumed: a delta of 100 before the call and 40 after adds 60 to
                // the running request's total; if the callee leaves the delta unchanged, nothing
                // is added.
                ref_bH_WiseRet_Event_AutoWorking_4_DeltaAmountThatIncreaseTozarForRunningRequest += (Local_NumDb_PoS_Itrat_DeltaAmount - ref_bH_WiseRet_Event_AutoWorking_4_Itrat_DeltaAmount);
            }

            // Read again after the running request, so if that request used up the delta, the
            // other requests are not visited at all.
            if (ref_bH_WiseRet_Event_AutoWorking_4_Is_Itrat_DeltaAmount)
            {
                Local_I = 0;

                // Stops at the first request that clears the flag, so earlier entries in the index
                // list are served before later ones.
                while ((ref_bH_WiseRet_Event_AutoWorking_4_Is_Itrat_DeltaAmount) && (Local_I <= bH_WiseRet_Event_AutoWorking_4_ListOfAmountToBeAddedToListOfOneRequestForTazrim.Count - 1))
                {
                    // Entries of this integer list are positions in the request list, so each must
                    // be a valid index there.
                    Local_RequestIndex = bH_WiseRet_Event_AutoWorking_4_ListOfAmountToBeAddedToListOfOneRequestForTazrim[Local_I].NumInt_Value;

                    // The running request was handled above, so it is skipped if it also appears
                    // in the index list, which prevents a second draw on the delta.
                    if (Local_RequestIndex != runningRequestIndex)
                    {
                        // Lt_No marks the request as not the running one, though
                        // runningRequestIndex is still passed as the first argument along with the
                        // other request's element.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim_Single_Tlt_BH_IncomeExactType_SingleYear_ActualUpdate_SingleStage_SingleRequest(runningRequestIndex, Tlt_BH_Bool.Lt_No, bH_WiseRet_Event_AutoWorking_4_Add_Itrat_DeltaAmount_AccordingTo_Itrat_RequestNeto, bH_WiseRet_Event_AutoWorking_4_NumDt_HonPaturUsageDate, bH_WiseRet_Event_AutoWorking_4_ManakThatHaveExtraNeto_Year, bH_WiseRet_Event_AutoWorking_4_CalculationPhase, bH_WiseRet_Event_AutoWorking_4_Lt_ManakType_ThatHaveExtraNeto, bH_WiseRet_Event_AutoWorking_4_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn, ref_bH_WiseRet_Event_AutoWorking_4_ListOfOneRequestForTazrim[Local_RequestIndex], ref ref_bH_WiseRet_Event_AutoWorking_4_Itrat_DeltaAmount, ref ref_bH_WiseRet_Event_AutoWorking_4_Is_Itrat_DeltaAmount);
                    }

                    Local_I++;
                }
            }
        }

        /// <summary>
        /// Records on one zvira of a request's result what hon patur did for it when the tozar is
        /// had peami, then refreshes its gross amount. Nothing changes unless AutoWorking_3
        /// confirms that the zvira is used as the income exact type of the given
        /// preliminary-details item. Every flag update ORs with the current value, so repeated
        /// calls for several items can turn a flag on but never off, and the extra neto is added to
        /// rather than replaced.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Finalization_ResultForTozarRequest_UsedZvirotToMakeTozar_UseingHonPatur_OneZvira(Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_4_TazrimRequest, DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRet_Event_AutoWorking_4_BasicDetails_NumDt_StartDate, string bH_WiseRet_Event_AutoWorking_4_BasicDetails_Aux_Original_S_Description,

                                                                                                  bool bH_WiseRet_Event_AutoWorking_4_IsUpdatingRequestThatHonPaturWasAplliedTo, DateTime bH_WiseRet_Event_AutoWorking_4_BirthDate, Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_4_MuamadSex,

                                                                                                  T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_4_ProgramMimushCurrentPizuiim_Kelet,

                                                                                                  T_BH_WiseRet_GilZakautDateAndRelated_Kelet bH_WiseRet_Event_AutoWorking_4_GilZakautDateAndRelated_Kelet, T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_4_UseingHonPaturForManakOrHivun, T_BH_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit_OneItem, T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_4_OneZvira)
        {
            double Local_NumDb_ExtraNetoFromTaxReduction = 0.0D;

            bool Local_B_Temp1;
            bool Local_B_IsExtraNetoFromTaxReduction;

            int Local_UseingHonPatur_Index;

            // The income exact type being checked comes from the item's BasiDetails and is judged
            // together with birth date, sex and the eligibility-age data.
            Local_B_Temp1 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Is_One_ActualZvirotTypeThatMakeTozar_WhenTozarIsHadPeami_AndHonPaturCanBeUsedOnZvira_IsUsedAs_IncomeExactType(bH_WiseRet_Event_AutoWorking_4_BirthDate, bH_WiseRet_Event_AutoWorking_4_MuamadSex, bH_WiseRet_Event_AutoWorking_4_GilZakautDateAndRelated_Kelet,

                                                                                                                                                                                                                                           (bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit_OneItem.BasiDetails).Lt_IncomeExactType,

                                                                                                                                                                                                                                           ref_bH_WiseRet_Event_AutoWorking_4_OneZvira);

            if (Local_B_Temp1)
            {
                // The per-zvira effectiveness is looked up only when the request being updated is
                // the one hon patur was applied to; the list entry is matched by the zvira's index
                // within the request result.
                if (bH_WiseRet_Event_AutoWorking_4_IsUpdatingRequestThatHonPaturWasAplliedTo)
                {
                    Local_UseingHonPatur_Index = bH_WiseRet_Event_AutoWorking_4_UseingHonPaturForManakOrHivun.Get_IndexInList_OfItemWith_NumInt_ZviraIndexInRequestResult(bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit_OneItem.BasiDetails.NumInt_ZviraIndexInRequestResult);

                    ref_bH_WiseRet_Event_AutoWorking_4_OneZvira.UseingHonPatur.B_IsApplyingHonPaturIsEffective = (ref_bH_WiseRet_Event_AutoWorking_4_OneZvira.UseingHonPatur.B_IsApplyingHonPaturIsEffective) || (bH_WiseRet_Event_AutoWorking_4_UseingHonPaturForManakOrHivun[Local_UseingHonPatur_Index].B_IsApplyingHonPaturIsEffective);
                }

                // Set before the branch below, so the choice between the two extra-neto flags
                // already reflects the item's total use of hon patur.
                ref_bH_WiseRet_Event_AutoWorking_4_OneZvira.UseingHonPatur.B_IsUsedHonPatur = (ref_bH_WiseRet_Event_AutoWorking_4_OneZvira.UseingHonPatur.B_IsUsedHonPatur) || (bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit_OneItem.B_IsTotalUsedHonPatur);

                // AutoWorking_1 turns the item's extra neto from tax reduction and its net
                // interest into the actual amount for this request type, calculation date and
                // start date.
                Local_NumDb_ExtraNetoFromTaxReduction = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_CalculateActual_NumDb_ExtraNetoFromTaxReduction(bH_WiseRet_Event_AutoWorking_4_TazrimRequest, bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_Event_AutoWorking_4_BasicDetails_NumDt_StartDate, bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit_OneItem.BasiDetails.Lt_IncomeExactType, bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit_OneItem.NumDb_ExtraNetoFromTaxReduction, bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit_OneItem.NumDb_PizuiimNetInterest);

                ref_bH_WiseRet_Event_AutoWorking_4_OneZvira.UseingHonPatur.NumDb_ExtraNetoFromTaxReduction += Local_NumDb_ExtraNetoFromTaxReduction;

                // The accumulated total is tested, not just this call's share, so small amounts
                // from several calls can together reach the 0.00999999 threshold when none would
                // alone.
                Local_B_IsExtraNetoFromTaxReduction = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_4_OneZvira.UseingHonPatur.NumDb_ExtraNetoFromTaxReduction, 0.00999999);

                // Which of the two flags is raised depends on whether hon patur counts as used for
                // this zvira after the OR above.
                if (ref_bH_WiseRet_Event_AutoWorking_4_OneZvira.UseingHonPatur.B_IsUsedHonPatur == false)
                {
                    ref_bH_WiseRet_Event_AutoWorking_4_OneZvira.UseingHonPatur.B_IsExtraNetoFromTaxReductionWhen_Not_UsedHonPatur = (ref_bH_WiseRet_Event_AutoWorking_4_OneZvira.UseingHonPatur.B_IsExtraNetoFromTaxReductionWhen_Not_UsedHonPatur) || (Local_B_IsExtraNetoFromTaxReduction);
                }
                else
                {
                    ref_bH_WiseRet_Event_AutoWorking_4_OneZvira.UseingHonPatur.B_IsExtraNetoFromTaxReductionWhen_UsedHonPatur = (ref_bH_WiseRet_Event_AutoWorking_4_OneZvira.UseingHonPatur.B_IsExtraNetoFromTaxReductionWhen_UsedHonPatur) || (Local_B_IsExtraNetoFromTaxReduction);
                }

                // Runs after the flags and extra neto are updated, so AutoWorking_4_0 recomputes
                // the gross had peami amount at the mimush date from the current usage values.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_4_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_CurrentPizuiim_Update_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_AccordingTo_UsageValues(bH_WiseRet_Event_AutoWorking_4_TazrimRequest, bH_WiseRet_Event_AutoWorking_4_BasicDetails_NumDt_StartDate, bH_WiseRet_Event_AutoWorking_4_BasicDetails_Aux_Original_S_Description, bH_WiseRet_Event_AutoWorking_4_ProgramMimushCurrentPizuiim_Kelet, ref_bH_WiseRet_Event_AutoWorking_4_OneZvira);
            }
        }

        /// <summary>
        /// Final step after hon patur was applied to a kizva mezaka or manak, chosen by calculation
        /// phase. In the try-to-use-hon-patur phase it marks requests as successful, and in the
        /// unused-hon-patur-for-demands phase it passes both lists to AutoWorking_3's finalization.
        /// Every other phase, including values not named in the switch, goes to
        /// BH_CommonUnits_General_0's overflow stop routine.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_Finalization(int kizvaRequestIndexIn_PartialSolution, Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_13_CalculationPhase, T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim_Local, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim)
        {
            // Passed empty to the stop routine for each phase this method does not handle.
            T_BH_ListOfOneString Lpa_S_AssertErrorString = new T_BH_ListOfOneString();

            switch (bH_WiseRet_Event_AutoWorking_13_CalculationPhase)
            {
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_1stAttempt:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lpa_S_AssertErrorString);

                    break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lpa_S_AssertErrorString);

                    break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lpa_S_AssertErrorString);

                    break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur:
                    {
                        // With only one request nothing is marked, even if its index differs from
                        // kizvaRequestIndexIn_PartialSolution.
                        if (ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim.Count > 1)
                        {
                            for (int Local_RequestIndex = 0; Local_RequestIndex <= ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim.Count - 1; Local_RequestIndex++)
                            {
                                // Every request except the kizva one is set to success: with three
                                // requests and kizva index 1, requests 0 and 2 are marked, and
                                // request 1 keeps its result. The local list is not used in this
                                // phase.
                                if (Local_RequestIndex != kizvaRequestIndexIn_PartialSolution)
                                {
                                    ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim[Local_RequestIndex].SetResult_To_Success();
                                }
                            }
                        }
                    }

                    break;
                // Only this phase reads the local list; it is passed to AutoWorking_3 together
                // with the ref list.
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_ForDemmands:
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_Lt_MakeUse_of_UnUsedHonPatur_ForDemmands_Finalization(bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim_Local, ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim);

                    break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_After_MaximizeTarget:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lpa_S_AssertErrorString);

                    break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lpa_S_AssertErrorString);

                    break;
                // Also catches any value outside the named phases.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lpa_S_AssertErrorString);

                    break;
            }
        }
    }
}
