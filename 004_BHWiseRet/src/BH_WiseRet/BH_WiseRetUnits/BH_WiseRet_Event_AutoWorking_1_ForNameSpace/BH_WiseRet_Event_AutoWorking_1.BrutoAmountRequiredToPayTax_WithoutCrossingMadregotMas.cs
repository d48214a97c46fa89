/*
 * Four static helpers of the partial class share one
 * T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years
 * object, and its operating mode decides which path the others take. One helper adds a HadPeami
 * bruto total to the running ManakPatur. Once that total reaches NumDb_Max_ManakPatur, it switches
 * the mode to Lt_AllAmountIsHayav and raises the caller's flags. Another fills per-year bruto and
 * neto lists, either by a direct calculation or, in Lt_Bruto while not all is Hayav, by adding the
 * monthly increase to forward T106 rows, converting total neto to bruto at the requested date and
 * splitting it over years. A third subtracts the current iteration amount from the room left
 * before NumDb_Max_ManakPatur and reports an overshoot, and the last does one step of a bisection
 * search, telling the caller whether to go on.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace.BH_CommonUnits_Tax_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_1_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Returns true only when this iteration's amount goes past the room left before
        /// NumDb_Max_ManakPatur by more than 0.00999999. It acts only in Lt_PartPaturAndPartHayav
        /// mode; in any other mode, or when the amount test fails, the aux data is left unchanged
        /// and false is returned.
        /// </summary>
        public static bool F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_Calculate_MaxPossibleFromItratZvira_ChkForOverManakPatur_NotUedSince20211222
            (
                double bH_WiseRet_Event_AutoWorking_1_CurrentIterationTotalAdditionalCompensation
                , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years ref_bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years
            )
        {
            // Stays false unless the Lt_2ndBigger case below is reached.
            bool b_BH_Ret = false;
            // New work structure on each call; in this method the aux object is changed only
            // through the Prepare and Update calls made with it.
            T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur l_AuxStructForCalc =
                new
                T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur();

            // Check If Over Max_TkufatAvoda_YowUntill_GilZakaut_And_32Years
            // 2022.03.06:_Check_For_Amount_Lower_Then_Normal_OnFirstRun
            bool l_IsItrat_Amount_BiggerThanThreshold;
            // The result of this test with tolerance 0.00999999 gates the whole update; when it is
            // false, false is returned and nothing is changed.
            l_IsItrat_Amount_BiggerThanThreshold = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_1_CurrentIterationTotalAdditionalCompensation, 0.00999999);
            
            // Once the last method in this class has switched the mode to Lt_AllAmountIsHayav,
            // this block no longer runs.
            if (    l_IsItrat_Amount_BiggerThanThreshold
                    &&
                    ref_bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years.Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva == Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva.Lt_PartPaturAndPartHayav
                )
            {
                // Called first so that the subtraction below works on the values Prepare places in
                // the new structure.
                ref_bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years.Prepare_T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur(l_AuxStructForCalc);
                // The remaining room shrinks by this iteration's amount; e.g. 500 left and 200
                // added leaves 300, while 700 added leaves -200.
                l_AuxStructForCalc.NumDb_Itra_Till_ManakPatur_Equals_Max_ManakPatur = l_AuxStructForCalc.NumDb_Itra_Till_ManakPatur_Equals_Max_ManakPatur - bH_WiseRet_Event_AutoWorking_1_CurrentIterationTotalAdditionalCompensation;
                // The remainder is compared with zero at tolerance 0.00999999, so a remainder that
                // close to zero falls into Lt_AreEquals and keeps the structure's flag as it was.
                switch (F_BH_CompareNumbers(l_AuxStructForCalc.NumDb_Itra_Till_ManakPatur_Equals_Max_ManakPatur, 0, 0.00999999))
                {
                    // Room is still left (300 in the example), yet B_PartOfBrutoIsPatur is cleared
                    // and the method still returns false.
                    case Tlt_BH_NumberCompareType.Lt_1stBigger:
                        l_AuxStructForCalc.B_PartOfBrutoIsPatur = false;
                        break;
                    case Tlt_BH_NumberCompareType.Lt_AreEquals:
                        break;
                    // Overshoot (-200 in the example): the remainder is clamped to 0 so no
                    // negative room is written back, the flag is cleared and true is returned.
                    case Tlt_BH_NumberCompareType.Lt_2ndBigger:
                        b_BH_Ret = true;
                        l_AuxStructForCalc.NumDb_Itra_Till_ManakPatur_Equals_Max_ManakPatur = 0;
                        l_AuxStructForCalc.B_PartOfBrutoIsPatur = false;
                        break;
                }
                // Writes the edited structure back into the aux data; without this, both the new
                // remainder and the flag would be lost.
                ref_bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years.Update_AccordingTo_T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_AfterCalculation(l_AuxStructForCalc);
            }
            return b_BH_Ret;
        }

        /// <summary>
        /// Fills the two per-year output lists with the bruto and neto amounts tied to paying tax
        /// for a single HadPeami, choosing the path by who pays and by the aux data's operating
        /// mode. The Lt_Neto case and Lt_Bruto with Lt_AllAmountIsHayav make the same direct call
        /// with first argument 0. Only Lt_Bruto in another mode goes through the neto-to-bruto
        /// conversion, and only that path passes the tri-state ref flag on.
        /// </summary>
        public static void P_BH_WiseRet_BrutoAmountRequiredToPayTax_AllYears_WithoutCrossingMadregotMas_SingleHadPeami_NotUedSince20211222
            (
                    double                                                              bH_WiseRet_Event_AutoWorking_1_MonthlyKizvaIncrease
                    , Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax     bH_WiseRet_Event_AutoWorking_1_WhoPaysBrutoAmountUsedToPayTax
                    , DateTime                                                          bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate
                    , T_BH_SimpleBasic_PrisaDef                                         bH_WiseRet_Event_AutoWorking_1_CurrentMaasik_PrisaDef_Pizuiim
                    , T_BH_BackwardIncome                                               bH_WiseRet_Event_AutoWorking_1_BackwardIncome
                    , T_BH_ListOfOneTofes106                                            bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution
                    , T_BH_One_HadPeami_For_AnualIncrease                               bH_WiseRet_Event_AutoWorking_1_One_HadPeami
                    , T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami
                                                                                        bH_WiseRet_Event_AutoWorking_1_Total_Shotef_And_AllMaanakim_AllYears
                    , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years
                                                                                        ref_bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years
                    , T_BH_ListOfOneDouble                                              ref_bH_WiseRet_Event_AutoWorking_1_BrutoAmountRequiredToPayTax_AllYears
                    , T_BH_ListOfOneDouble                                              ref_bH_WiseRet_Event_AutoWorking_1_NetoAmountRequiredToPayTax_AllYears
                    , ref Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare
                                                                                        ref_bH_WiseRet_Event_AutoWorking_1_When_Lt_PizuiimByImmediate_And_CalculationStarted_At_Lt_PartPaturAndPartHayav_ToCreateRequiredNotoAmount_TotalManakIsOverTikra
            )
        {
            // Assigned only in the conversion path, where it holds the total bruto returned for
            // the calculation date.
            double  l_AmountAccordingToCalculationResult
                    ;
            // Receives the per-year extra neto amounts from the additional tax calculation before
            // they are copied to the neto output list.
            T_BH_ListOfOneDouble
                    l_AuxExtraNetoStructure = new T_BH_ListOfOneDouble();
            // The monthly increase is added to the rows of this new list, filled by CopyFrom,
            // rather than directly to the partial solution passed in.
            T_BH_ListOfOneTofes106
                    l_NewForwardIncomeT106 = new T_BH_ListOfOneTofes106();
            switch (bH_WiseRet_Event_AutoWorking_1_WhoPaysBrutoAmountUsedToPayTax)
            {
                case Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Lt_Neto:
                    P_BH_Calculate_BrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_WithoutCrossingMadregotMas_NotUedSince20211222
                        (
                            0
                            , bH_WiseRet_Event_AutoWorking_1_One_HadPeami.Details
                            , ref_bH_WiseRet_Event_AutoWorking_1_BrutoAmountRequiredToPayTax_AllYears
                            , ref_bH_WiseRet_Event_AutoWorking_1_NetoAmountRequiredToPayTax_AllYears
                        );
                    break;
                case Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Lt_Bruto:
                    // When the whole amount is Hayav, the direct calculation is used; the
                    // T106-based conversion below serves the other modes, such as
                    // Lt_PartPaturAndPartHayav.
                    if (ref_bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years.Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva == Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva.Lt_AllAmountIsHayav)
                    {
                        P_BH_Calculate_BrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_WithoutCrossingMadregotMas_NotUedSince20211222
                            (
                                0
                                , bH_WiseRet_Event_AutoWorking_1_One_HadPeami.Details
                                , ref_bH_WiseRet_Event_AutoWorking_1_BrutoAmountRequiredToPayTax_AllYears
                                , ref_bH_WiseRet_Event_AutoWorking_1_NetoAmountRequiredToPayTax_AllYears
                            );
                    }
                    else
                    {
                        // Transforming Required And Increasing Neto Amount TO Bruto Amount 
                        // Fill Income T106 According To Shotef In T106
                        P_BH_Calculate_AdditionalTax_AfterBasicAnualHahanasahIncrease_WithoutCrossingMadregotMas_MultipleYears_NotUedSince20211222
                            (
                                bH_WiseRet_Event_AutoWorking_1_One_HadPeami.Details
                                , l_AuxExtraNetoStructure
                            );
                        // The neto output list is filled here, before the bruto side is computed;
                        // the bruto list is filled only by the split at the end.
                        ref_bH_WiseRet_Event_AutoWorking_1_NetoAmountRequiredToPayTax_AllYears.CopyFrom(l_AuxExtraNetoStructure);
                        // A single total is taken because the bruto calculation below works on one
                        // neto amount, and its result is spread over years afterwards.
                        double l_Neto2IncreaseTotal = l_AuxExtraNetoStructure.MakeTotal();

                        // 2018_05_29
                        l_NewForwardIncomeT106.CopyFrom(bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution);

                        double l_AmountToAddToEveryT106Row;
                        int l_LoopCntr = 0;
                        // Index i of the yearly list is also used as index i of the T106 copy, so
                        // the copy needs at least as many rows as that list; when the list is
                        // empty, nothing is added.
                        for (l_LoopCntr = 0; l_LoopCntr <= bH_WiseRet_Event_AutoWorking_1_Total_Shotef_And_AllMaanakim_AllYears.Count - 1; l_LoopCntr++)
                        {
                            // The yearly addition is the monthly increase times that year's number
                            // of payments; e.g. 100 a month over 12 payments adds 1200, and over 5
                            // payments adds 500.
                            l_AmountToAddToEveryT106Row = bH_WiseRet_Event_AutoWorking_1_MonthlyKizvaIncrease * bH_WiseRet_Event_AutoWorking_1_Total_Shotef_And_AllMaanakim_AllYears[l_LoopCntr].NumInt_NumberOfKizvaotInThatYear;
                            // The amount is added to the row details as income type
                            // Lt_HahanasahNetoPoalutNeto.
                            l_NewForwardIncomeT106[l_LoopCntr].Income.Details.AddAmountAccordingToIncomeType(l_AmountToAddToEveryT106Row, Tlt_BH_IncomeExactType.Lt_HahanasahNetoPoalutNeto);
                            // The same amount goes into the summary as the MeyegiahIshsit part,
                            // with 0 for the other part, so summary and details grow together.
                            l_NewForwardIncomeT106[l_LoopCntr].Income.Rikuz.AddValuesIn_NumDb_MeyegiahIshsit_And_Not_MeyegiahIshsit(l_AmountToAddToEveryT106Row, 0);
                        }
                        // Turns the total neto into one bruto amount at the requested date, using
                        // the backward income and the increased T106 copy; the tri-state flag is
                        // passed by ref, so this call can change it.
                        l_AmountAccordingToCalculationResult = F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_From_RezefKizva_Lt_Immediate_Calculate_RequestHadPeami_Bruto_AtCalculationDate
                                (
                                    l_Neto2IncreaseTotal
                                    , bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate
                                    , bH_WiseRet_Event_AutoWorking_1_CurrentMaasik_PrisaDef_Pizuiim
                                    , bH_WiseRet_Event_AutoWorking_1_BackwardIncome
                                    , l_NewForwardIncomeT106
                                    , ref_bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years
                                    , ref ref_bH_WiseRet_Event_AutoWorking_1_When_Lt_PizuiimByImmediate_And_CalculationStarted_At_Lt_PartPaturAndPartHayav_ToCreateRequiredNotoAmount_TotalManakIsOverTikra
                                );
                        // Splitting Resulted Total Bruto (Actually Extra Bruto Needed) To All Prisa Years
                        bH_WiseRet_Event_AutoWorking_1_CurrentMaasik_PrisaDef_Pizuiim.SplitTotalBrutoIntoPrisaYears
                           (
                               l_AmountAccordingToCalculationResult,
                               ref_bH_WiseRet_Event_AutoWorking_1_BrutoAmountRequiredToPayTax_AllYears
                           );
                    }
                    break;
                default:
                    T_BH_ListOfOneString l_AuxExceptionStucture = new T_BH_ListOfOneString();
                    // Any other who-pays value goes to
                    // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with a new empty
                    // string list, and neither output list is filled.
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_AuxExceptionStucture);
                    break;
            }
        }

        /// <summary>
        /// Performs one step of a bisection search for a trial value. The caller keeps the four ref
        /// values across calls, and NextCalculation must hold the value just tried; on return it
        /// holds the next value to try, and the result says whether to go on. Example: with bounds
        /// 0 and 1000 and 500 just tried, success moves the lower bound to 500 and the next try to
        /// 750, while failure moves the upper bound to 500 and the next try to 250.
        /// </summary>
        public static bool F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_IsRequiredAnotherCalculation_New20211222
            (
                double    bH_WiseRet_Event_AutoWorking_1_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird_Bruto
                , double    bH_WiseRet_Event_AutoWorking_1_PreviousLastCalculation_Value
                , bool      bH_WiseRet_Event_AutoWorking_1_DoesItratZviraCanMakeRequiredKizva
                , bool      bH_WiseRet_Event_AutoWorking_1_NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra
                , ref double ref_bH_WiseRet_Event_AutoWorking_1_LastCalculation_Value
                , ref double ref_bH_WiseRet_Event_AutoWorking_1_NextCalculation_Value
                , ref double ref_bH_WiseRet_Event_AutoWorking_1_LastLowestCalculation_Value
                , ref double ref_bH_WiseRet_Event_AutoWorking_1_LastUppestCalculation_Value
            )
        {
            // Stays true on every path except the two stop checks below.
            bool    b_IsRequiredAnotherCalculation = true;
            bool    b_Temp;
            double    l_Temp;

            // The value just tried becomes the last one, and all tests below use it.
            ref_bH_WiseRet_Event_AutoWorking_1_LastCalculation_Value = ref_bH_WiseRet_Event_AutoWorking_1_NextCalculation_Value;

            // Both conditions must hold for the tried value to raise the lower bound; if
            // DoesItratZviraCanMakeRequiredKizva is false, or the over-Tikra flag is set, the
            // upper bound is lowered instead.
            if (    bH_WiseRet_Event_AutoWorking_1_DoesItratZviraCanMakeRequiredKizva
                    &&
                    !bH_WiseRet_Event_AutoWorking_1_NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra
                )
            {
                // The tolerance of 0.01/300, about 0.0000333, is far finer than the 0.00999999
                // used elsewhere in this class.
                double    l_SearchRange = (double)0.01 / 300;
                b_Temp =    F_BH_AreBothNumbersToBeConsiderAsEquals
                            (
                                ref_bH_WiseRet_Event_AutoWorking_1_LastCalculation_Value,
                                bH_WiseRet_Event_AutoWorking_1_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird_Bruto,
                                l_SearchRange
                            );

                // Stop when the tried value matches the requested monthly bruto within that
                // tolerance.
                if (b_Temp)
                {
                    b_IsRequiredAnotherCalculation = false;
                }
                else
                {
                    b_Temp =    F_BH_AreBothNumbersToBeConsiderAsEquals
                                (
                                    ref_bH_WiseRet_Event_AutoWorking_1_LastCalculation_Value,
                                    bH_WiseRet_Event_AutoWorking_1_PreviousLastCalculation_Value,
                                    l_SearchRange
                                );

                    // Stop also when the tried value equals the one tried in the previous round,
                    // since halving has then brought no change.
                    if (b_Temp)
                    {
                        b_IsRequiredAnotherCalculation = false;
                    }
                    else
                    {
                        // Fix Lowest Value
                        ref_bH_WiseRet_Event_AutoWorking_1_LastLowestCalculation_Value = ref_bH_WiseRet_Event_AutoWorking_1_LastCalculation_Value;
                        // Calculate New "Middle"
                        l_Temp = (ref_bH_WiseRet_Event_AutoWorking_1_LastUppestCalculation_Value - ref_bH_WiseRet_Event_AutoWorking_1_LastCalculation_Value) / 2;
                        // Calculate New Next Value
                        ref_bH_WiseRet_Event_AutoWorking_1_NextCalculation_Value = ref_bH_WiseRet_Event_AutoWorking_1_LastCalculation_Value + l_Temp;
                    }
                }
            }
            else
            {
                // Fix Uppest Value
                ref_bH_WiseRet_Event_AutoWorking_1_LastUppestCalculation_Value = ref_bH_WiseRet_Event_AutoWorking_1_LastCalculation_Value;
                // Calculate New "Middle"
                l_Temp = (ref_bH_WiseRet_Event_AutoWorking_1_LastCalculation_Value - ref_bH_WiseRet_Event_AutoWorking_1_LastLowestCalculation_Value) / 2;
                // Calculate New Next Value
                ref_bH_WiseRet_Event_AutoWorking_1_NextCalculation_Value = ref_bH_WiseRet_Event_AutoWorking_1_LastCalculation_Value - l_Temp;
            }
            // The lowering branch always returns true, so the search ends only through the two
            // checks in the raising branch.
            return b_IsRequiredAnotherCalculation;
        }

        /// <summary>
        /// Adds the HadPeami bruto total to the running ManakPatur in the aux data. Once the sum
        /// reaches NumDb_Max_ManakPatur within 0.00999999, it switches the aux data to
        /// Lt_AllAmountIsHayav and raises the caller's flags. Each call adds again, so calling it
        /// twice for the same HadPeami counts the amount twice; below the maximum neither flag is
        /// touched, not even reset.
        /// </summary>
        public static void P_BH_WiseRet_CalculateMaxBasicAnualHahanasahIncrease_WithoutCrossingMadregotMas_And_CalculateBrutoAmountUsedToPayTax_32YearsRelated_New20211222
            (
                T_BH_ListOfOneDouble                                                bH_WiseRet_Event_AutoWorking_1_HadPeami_BrutoAmountRequiredToPayTax_AllYears
                , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years
                                                                                        ref_bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years
                , ref Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare
                                                                                        ref_bH_WiseRet_Event_AutoWorking_1_When_Lt_PizuiimByImmediate_And_CalculationStarted_At_Lt_PartPaturAndPartHayav_ToCreateRequiredNotoAmount_TotalManakIsOverTikra
                , ref bool                                                              ref_bH_WiseRet_Event_AutoWorking_1_IsRechingOrCrossingTikra
            )
        {
            // Summed over all years, because the running ManakPatur is kept as a single figure.
            double    l_HadPeami_BkakuahChovaBruto = bH_WiseRet_Event_AutoWorking_1_HadPeami_BrutoAmountRequiredToPayTax_AllYears.MakeTotal();
            // Updated before the test, so the check below sees the value including this HadPeami;
            // e.g. 9000 so far plus 1000 gives 10000.
            ref_bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years.NumDb_Current_ManakPatur_AccordingToItratPizuimLemasAfterCurrentRezefKizva += l_HadPeami_BkakuahChovaBruto;
            // Check If Over Max_TkufatAvoda_YowUntill_GilZakaut_And_32Years
            // 20211022: changed > to >=
            if (F_BH_Does_1st_GreaterThen_2nd_Or_Equal(ref_bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years.NumDb_Current_ManakPatur_AccordingToItratPizuimLemasAfterCurrentRezefKizva, ref_bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years.NumDb_Max_ManakPatur, 0.00999999))
            {
                // With the mode at Lt_AllAmountIsHayav, the first method in this class stops
                // editing the remaining room, and the Lt_Bruto path of the per-year method takes
                // the direct calculation.
                ref_bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years.Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva = Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva.Lt_AllAmountIsHayav;
                ref_bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years.Lt_AmountStatus = Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years_AmountStatus.Lt_ThereIsManakPizuiimUntillNow_EqualOrAboveMax_ManakPatur;
                // Set when the maximum is reached as well as when it is crossed: with a maximum of
                // 10000, a sum of 10000 sets it.
                ref_bH_WiseRet_Event_AutoWorking_1_IsRechingOrCrossingTikra = true;
                // WE CHECK AGAIN BECAUSE AT THE FIRST CHECK IS BOTH EQUAL || LOWER || GREATER
                bool l_WasTkufatAvodaOverGilZakaut_And_32Years_GreaterThenEqualToMax_ManakPatur_BeforeCalculationThen =
                    F_BH_Does_1st_GreaterThen_2nd(ref_bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years.NumDb_Current_ManakPatur_AccordingToItratPizuimLemasAfterCurrentRezefKizva, ref_bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years.NumDb_Max_ManakPatur, 0.00999999);
                // Only a strict crossing, e.g. 10500 against 10000, sets the tri-state to Lt_Yes;
                // reaching the maximum exactly leaves it as it was.
                if (l_WasTkufatAvodaOverGilZakaut_And_32Years_GreaterThenEqualToMax_ManakPatur_BeforeCalculationThen)
                {
                    ref_bH_WiseRet_Event_AutoWorking_1_When_Lt_PizuiimByImmediate_And_CalculationStarted_At_Lt_PartPaturAndPartHayav_ToCreateRequiredNotoAmount_TotalManakIsOverTikra = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_Yes;
                }
            }
        }
    }
}
