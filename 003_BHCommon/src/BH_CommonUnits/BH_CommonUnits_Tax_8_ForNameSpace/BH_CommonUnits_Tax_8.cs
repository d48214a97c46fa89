/*
 * Seven static tax routines that fill caller-supplied lists or return a computed amount, each
 * delegating its per-year or per-item arithmetic to BH_CommonUnits_Tax_7, with
 * BH_CommonUnits_Tax_4 and BH_CommonUnits_Tax_0 doing the preparation and net-from-bruto steps.
 * The class keeps no state of its own; its results are written back into the lists and ref
 * arguments passed in, so callers must supply lists already aligned by year. Two routines spread a
 * required amount over several years by filling every year up to the smallest gap before the next
 * madregat mas, updating each year through Tax_7, and repeating until the remaining requirement
 * fits within a tolerance of 0.00999999. When a shape that the code does not handle appears, the
 * routines stop the program through
 * BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_8_ForNameSpace
{
    public static class BH_CommonUnits_Tax_8
    {
        /// <summary>
        /// Builds a work list with one entry per year of the period, lets Tax_7 fill it from the
        /// dates, the eligibility data and the backward income, then copies entry i into year i of
        /// the T106 list. The copy loop is bounded by the T106 count but indexes the work list, so
        /// the T106 list must hold no more years than TkufaInYears.
        /// </summary>
        public static void P_BH_CalculteForwardAnualPtorAmountAccordingTo_9_5_And_FillItInto_IncomeT106
            (
                DateTime bH_CommonUnits_Tax_8_January_1st_Of1stYear,
                int bH_CommonUnits_Tax_8_TkufaInYears,
                bool bH_CommonUnits_Tax_8_IsZakaiLeptorAccordingTo_9_5_Known,
                T_BH_ListOfOneZakautLeptorAccordingTo_9_5 bH_CommonUnits_Tax_8_IsZakaiLeptorAccordingTo_9_5,
                T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 bH_CommonUnits_Tax_8_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
                T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_8_BackwardIncome_Sorted1stIsOldest_Data,
                T_BH_ListOfOneTofes106 ref_bH_CommonUnits_Tax_8_IncomeT106DuringTazrimPeriod
            )
        {
            T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit Local_Temp_PtorAmountAccordingTo_9_5 = new T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
            // A TkufaInYears of zero or less adds no entries, and the work list stays empty.
            int i = 0;
            while (i <= bH_CommonUnits_Tax_8_TkufaInYears - 1)
            {
                Local_Temp_PtorAmountAccordingTo_9_5.AddOne(); i = i + 1;
            }

            // The T106 list is passed here as well as being written below, so Tax_7 reads the
            // period's income before the ptor amounts are copied over it.
            BH_CommonUnits_Tax_7.P_BH_CalculteForwardAnualPtorAmountAccordingTo_9_5
                (
                    bH_CommonUnits_Tax_8_January_1st_Of1stYear,
                    bH_CommonUnits_Tax_8_TkufaInYears,
                    bH_CommonUnits_Tax_8_IsZakaiLeptorAccordingTo_9_5_Known,
                    bH_CommonUnits_Tax_8_IsZakaiLeptorAccordingTo_9_5,
                    bH_CommonUnits_Tax_8_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
                    bH_CommonUnits_Tax_8_BackwardIncome_Sorted1stIsOldest_Data,
                    ref_bH_CommonUnits_Tax_8_IncomeT106DuringTazrimPeriod,
                    Local_Temp_PtorAmountAccordingTo_9_5
                );

            i = 0;
            // Entry i of the work list is matched to entry i of the T106 list by position only, so
            // both lists must start at the same year.
            while (i <= ref_bH_CommonUnits_Tax_8_IncomeT106DuringTazrimPeriod.Count - 1)
            {
                // CopyFrom copies the values into the object the T106 entry already holds, so the
                // work list can be discarded when the method returns.
                ref_bH_CommonUnits_Tax_8_IncomeT106DuringTazrimPeriod[i].Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5.CopyFrom(Local_Temp_PtorAmountAccordingTo_9_5[i]);
                i = i + 1;
            }
        }

        /// <summary>
        /// Runs Tax_4's preparation step to fill four empty work lists, then passes them to one of
        /// two Tax_7 calculation steps, chosen by Details.B_PartOfBrutoIsPatur, and returns that
        /// step's bruto amount. The preparation never sees the required neto amount; only the
        /// calculation step uses it.
        /// </summary>
        public static double F_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa(
            Tlt_BH_IncomeExactType bH_CommonUnits_Tax_8_IncomeExactType,
            double bH_CommonUnits_Tax_8_Required_Anual_ExtraNetoAmount,
            int bH_CommonUnits_Tax_8_PrisaStartYear,
            int bH_CommonUnits_Tax_8_TkufatPrisaYears,
            T_BH_BackwardIncome bH_CommonUnits_Tax_8_BackwardIncome,
            T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_8_ForwardIncomeT106,
            T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur ref_bH_CommonUnits_Tax_8_Details
        )
        {
            double o_Return_Value;
            // These four lists start empty and are filled only by the Tax_4 call below, so they
            // must not be read before that call.
            T_BH_ListOfOneDouble Local_Preparation_Temp_ListOfOneDouble_RelativePartFromTotalManakWhichIsPatur = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble Local_Preparation_Temp_ListOfOneDouble_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneTofes106 Local_Preparation_Temp_ListOfOneTofes106 = new T_BH_ListOfOneTofes106();
            T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli Local_Preparation_Temp_ListOfOneYearMadregatMas_AmountAndMasShuli = new T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli();

            BH_CommonUnits_Tax_4.P_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_PreparationPart
                (
                    bH_CommonUnits_Tax_8_IncomeExactType,
                    bH_CommonUnits_Tax_8_PrisaStartYear,
                    bH_CommonUnits_Tax_8_TkufatPrisaYears,
                    bH_CommonUnits_Tax_8_BackwardIncome,
                    bH_CommonUnits_Tax_8_ForwardIncomeT106,
                    Local_Preparation_Temp_ListOfOneDouble_RelativePartFromTotalManakWhichIsPatur,
                    Local_Preparation_Temp_ListOfOneDouble_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
                    Local_Preparation_Temp_ListOfOneTofes106,
                    Local_Preparation_Temp_ListOfOneYearMadregatMas_AmountAndMasShuli
                );

            // When no part of the bruto is patur, the plain calculation step is used and the
            // details object is not passed on; otherwise the variant that also receives the
            // details is used.
            if (!ref_bH_CommonUnits_Tax_8_Details.B_PartOfBrutoIsPatur)
            {
                o_Return_Value = BH_CommonUnits_Tax_7.F_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_CalculationPart
                     (
                        bH_CommonUnits_Tax_8_Required_Anual_ExtraNetoAmount,
                        Local_Preparation_Temp_ListOfOneDouble_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
                        Local_Preparation_Temp_ListOfOneTofes106,
                        Local_Preparation_Temp_ListOfOneYearMadregatMas_AmountAndMasShuli,
                        Local_Preparation_Temp_ListOfOneDouble_RelativePartFromTotalManakWhichIsPatur
                     );
            }
            else
            {
                // The arguments match those of the plain step, with the details object added at
                // the end, so the two branches differ only in which Tax_7 routine runs and whether
                // it gets the details.
                o_Return_Value = BH_CommonUnits_Tax_7.F_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_CalculationPart_WhenPartOfBrutoIsPatur
                    (
                        bH_CommonUnits_Tax_8_Required_Anual_ExtraNetoAmount,
                        Local_Preparation_Temp_ListOfOneDouble_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
                        Local_Preparation_Temp_ListOfOneTofes106,
                        Local_Preparation_Temp_ListOfOneYearMadregatMas_AmountAndMasShuli,
                        Local_Preparation_Temp_ListOfOneDouble_RelativePartFromTotalManakWhichIsPatur,
                        ref_bH_CommonUnits_Tax_8_Details
                    );
            }

            return o_Return_Value;
        }

        /// <summary>
        /// Sizes the per-year detail list to match the forward T106 list, using its first year and
        /// its count, then calls Tax_7 once for each year from the request's start year onward.
        /// Each call gets one T106 year and the detail entry at the same index, together with the
        /// same dates and monthly produce amounts.
        /// </summary>
        public static void P_BH_Calculate_And_Update_T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva(
            DateTime bH_CommonUnits_Tax_8_KizvaRequest_BasicDetails_NumDt_StartDate,
            DateTime bH_CommonUnits_Tax_8_DeathDate,
            Tlt_BH_IncomeExactType bH_CommonUnits_Tax_8_Kizva_IncomeExactType,
            double bH_CommonUnits_Tax_8_ActualMonthlyProduce_9b,
            double bH_CommonUnits_Tax_8_ActualMonthlyProduce_9b_Hayav,
            double bH_CommonUnits_Tax_8_ActualMonthlyProduce_9a_Mezaka,
            double bH_CommonUnits_Tax_8_ActualMonthlyProduce_9a_Mukeret,
            T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_8_ForwardIncomeT106,
            T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva ref_bH_CommonUnits_Tax_8_KizvaDetailsDuringTkufa
        )
        {
            // Reading entry [0] requires a non-empty forward T106 list; the detail list then has
            // one entry per T106 year, so index i addresses the same year in both lists.
            ref_bH_CommonUnits_Tax_8_KizvaDetailsDuringTkufa.CreateList(bH_CommonUnits_Tax_8_ForwardIncomeT106[0].NumInt_Year, bH_CommonUnits_Tax_8_ForwardIncomeT106.Count);

            // Years before the request's start year are skipped by the loop and keep whatever
            // CreateList gave them.
            int StartYearIndex = bH_CommonUnits_Tax_8_ForwardIncomeT106.GetYearIndexAccordingToYear(bH_CommonUnits_Tax_8_KizvaRequest_BasicDetails_NumDt_StartDate.Year);
            for (int i = StartYearIndex; i <= bH_CommonUnits_Tax_8_ForwardIncomeT106.Count - 1; i++)
            {
                // The four monthly produce amounts and both dates are the same for every year;
                // only the T106 entry and its matching detail entry change from one iteration to
                // the next.
                BH_CommonUnits_Tax_7.P_BH_Calculate_And_Update_T_BH_One_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva(
                    bH_CommonUnits_Tax_8_KizvaRequest_BasicDetails_NumDt_StartDate,
                    bH_CommonUnits_Tax_8_DeathDate,
                    bH_CommonUnits_Tax_8_Kizva_IncomeExactType,
                    bH_CommonUnits_Tax_8_ActualMonthlyProduce_9b,
                    bH_CommonUnits_Tax_8_ActualMonthlyProduce_9b_Hayav,
                    bH_CommonUnits_Tax_8_ActualMonthlyProduce_9a_Mezaka,
                    bH_CommonUnits_Tax_8_ActualMonthlyProduce_9a_Mukeret,
                    bH_CommonUnits_Tax_8_ForwardIncomeT106[i],
                    ref_bH_CommonUnits_Tax_8_KizvaDetailsDuringTkufa[i]
                );
            }
        }

        /// <summary>
        /// Checks each bruto entry against Tax_7's rate split and, where an entry straddles two
        /// rates, divides it into two entries. It then merges adjacent entries whose NumDb_MasShuli
        /// is equal. The two ref doubles pass through every Tax_7 call, so each call sees what the
        /// previous call left in them.
        /// </summary>
        public static void P_BH_Calculate_CompensationForBrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_SingleManak_SinleIteration_SingleYear_NotUedSince20211222(
            double bH_CommonUnits_Tax_8_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
            double bH_CommonUnits_Tax_8_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
            T_BH_ListOfOne_Year_Amount_MasShuli ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation,
            T_BH_One_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ref_bH_CommonUnits_Tax_8_Total_Shotef_And_AllMaanakim_OneYear,
            ref double ref_bH_CommonUnits_Tax_8_CompensationNetoAmount,
            ref double ref_bH_CommonUnits_Tax_8_MasShuliWhenCompensationNetoAmountWasCalculated
        )
        {
            // This empty list is handed to the stop procedure when the second Tax_7 check below
            // does not give the expected result.
            T_BH_ListOfOneString Local_Temp_ListOfOneString = new T_BH_ListOfOneString();
            // The count is taken before the loop, so entries appended inside the loop are not
            // revisited by the for loop; the one appended in the else branch is checked by the
            // nested call instead.
            int arrayLength = ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation.Count;
            // More than two entries on entry stops the program; one or two are handled.
            if (arrayLength > 2)
            {
                T_BH_ListOfOneString Local_Temp_ListOfOneString_Overflow = new T_BH_ListOfOneString();
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Local_Temp_ListOfOneString_Overflow);
            }

            for (int i = 0; i <= arrayLength - 1; i++)
            {
                // These three values are reset for each entry because Tax_7 returns its results
                // through them by ref.
                bool X_CurrMasShuli_Is_Gt0p64999 = false;
                double Local_Temp_XccInYear = 0;
                double Local_Temp_MasShuliDueToTavla = 0;

                BH_CommonUnits_Tax_7.P_BH_Calculate_CompensationForBrutoAmount_AndRelated_DueToChangeInMasShuli_NotUedSince20211222
                (
                    bH_CommonUnits_Tax_8_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
                    bH_CommonUnits_Tax_8_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
                    ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[i],
                    ref_bH_CommonUnits_Tax_8_Total_Shotef_And_AllMaanakim_OneYear,
                    ref ref_bH_CommonUnits_Tax_8_CompensationNetoAmount,
                    ref ref_bH_CommonUnits_Tax_8_MasShuliWhenCompensationNetoAmountWasCalculated,
                    ref X_CurrMasShuli_Is_Gt0p64999,
                    ref Local_Temp_XccInYear,
                    ref Local_Temp_MasShuliDueToTavla
                );

                // The flag is true: if Tax_7's amount Xcc covers the whole entry within
                // 0.00999999, the entry only takes the new rate; otherwise the entry is split.
                if (X_CurrMasShuli_Is_Gt0p64999)
                {
                    if (BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(Local_Temp_XccInYear, ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[i].NumDb_Amount, 0.00999999))
                    {
                        ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[i].NumDb_MasShuli = Local_Temp_MasShuliDueToTavla;
                    }
                    else
                    {
                        // Split example: entry amount 1000, Xcc 400. The appended copy becomes 400
                        // at the tavla rate, and entry i keeps its old rate with 600 left.
                        ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation.AddOne().CopyFrom(ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[i]);
                        int NewIndex = ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation.Count - 1;

                        ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[NewIndex].NumDb_MasShuli = Local_Temp_MasShuliDueToTavla;
                        ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[NewIndex].NumDb_Amount = Local_Temp_XccInYear;
                        ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[i].NumDb_Amount = ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[i].NumDb_Amount - Local_Temp_XccInYear;
                    }

                }
                else
                {
                    // The flag is false: if Xcc matches the entry amount within the same
                    // tolerance, the entry is left as it is.
                    bool X_CurrMasShuli_Is_Le0p65001 = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(Local_Temp_XccInYear, ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[i].NumDb_Amount, 0.00999999);
                    if (X_CurrMasShuli_Is_Le0p65001)
                    {
                        //do nothing
                    }
                    else
                    {
                        // Split example for this branch: entry amount 1000, Xcc 400. Entry i
                        // becomes 400, and the appended copy becomes 1000 - 400 = 600, which is
                        // then checked again below.
                        ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation.AddOne().CopyFrom(ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[i]);
                        ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[i].NumDb_Amount = Local_Temp_XccInYear;

                        {
                            int NewIndex = ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation.Count - 1;
                            ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[NewIndex].NumDb_Amount = ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[NewIndex].NumDb_Amount - Local_Temp_XccInYear;
                        }

                        // The outputs are cleared before the second Tax_7 call so that it does not
                        // see the values from the first call.
                        X_CurrMasShuli_Is_Gt0p64999 = false;
                        Local_Temp_XccInYear = 0;
                        Local_Temp_MasShuliDueToTavla = 0;

                        {
                            int NewIndex = ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation.Count - 1;

                            // The appended remainder must come back flagged and wholly covered by
                            // Xcc; in that case it takes the tavla rate, and any other result
                            // stops the program.
                            BH_CommonUnits_Tax_7.P_BH_Calculate_CompensationForBrutoAmount_AndRelated_DueToChangeInMasShuli_NotUedSince20211222
                            (
                                bH_CommonUnits_Tax_8_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
                                bH_CommonUnits_Tax_8_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
                                ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[NewIndex],
                                ref_bH_CommonUnits_Tax_8_Total_Shotef_And_AllMaanakim_OneYear,
                                ref ref_bH_CommonUnits_Tax_8_CompensationNetoAmount,
                                ref ref_bH_CommonUnits_Tax_8_MasShuliWhenCompensationNetoAmountWasCalculated,
                                ref X_CurrMasShuli_Is_Gt0p64999,
                                ref Local_Temp_XccInYear,
                                ref Local_Temp_MasShuliDueToTavla
                            );

                            if (X_CurrMasShuli_Is_Gt0p64999)
                            {
                                if (BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(Local_Temp_XccInYear, ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[NewIndex].NumDb_Amount, 0.00999999))
                                {
                                    ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[NewIndex].NumDb_MasShuli = Local_Temp_MasShuliDueToTavla;
                                }
                                else
                                {
                                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Local_Temp_ListOfOneString);
                                }
                            }
                            else
                            {
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Local_Temp_ListOfOneString);
                            }
                        }
                    }
                }
            }

            // Merging pass: each scan stops at the first adjacent pair with exactly equal
            // NumDb_MasShuli, adds the second amount into the first, removes the second entry and
            // starts a new scan. Example: rates [10, 10, 20] with amounts [300, 200, 500] become
            // [500 at 10, 500 at 20]. The next scan finds no equal pair and ends the loop. Entries
            // with equal rates that are not adjacent, such as [10, 20, 10], are not merged.
            if (ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation.Count > 1)
            {
                //need to unite
                bool Temp_X_MissionCompleted_X = true;
                do
                {
                    int IndexValue = 0;

                    Temp_X_MissionCompleted_X = false;
                    // The scan stops at Count - 2 because it reads IndexValue + 1; it also stops
                    // once a merge has happened, since the list has changed.
                    while (!Temp_X_MissionCompleted_X && !(IndexValue > ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation.Count - 2))
                    {
                        // The comparison uses == with no tolerance, so rates that differ only by
                        // rounding stay separate.
                        if (ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[IndexValue].NumDb_MasShuli == ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[IndexValue + 1].NumDb_MasShuli)
                        {
                            Temp_X_MissionCompleted_X = true;
                            ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[IndexValue].NumDb_Amount = ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[IndexValue].NumDb_Amount + ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation[IndexValue + 1].NumDb_Amount;
                            ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation.RemoveAt(IndexValue + 1);
                        }
                        IndexValue = IndexValue + 1;
                    }
                } while (Temp_X_MissionCompleted_X && (ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation.Count > 1));

            }
        }

        /// <summary>
        /// Spreads the total that Details computes over every year in Details with a uniform bruto
        /// amount per year. Each pass fills all those years up to the smallest gap before their
        /// next madregat mas and lets Tax_7 recompute each year's rate. The final per-year bruto is
        /// written to BrutoAmountRequiredToPayTax_AllYears.
        /// </summary>
        public static void aaP_BH_WiseRet_BrutoAmountRequiredToPayTax_AllYears_WithoutCrossingMadregotMas_SingleHadPeami_New20211222(
             T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_8_ForwardIncomeT106_PartialSolution,
             T_BH_One_HadPeami_For_AnualIncrease ref_bH_CommonUnits_Tax_8_One_HadPeami,
             T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ref_bH_CommonUnits_Tax_8_Total_Shotef_And_AllMaanakim_AllYears,
             T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_8_NetoAmountRequiredToPayTax_AllYears
       )
        {

            // Both output lists are cleared first; the neto list is then passed to the Details
            // total calculation below.
            ref_bH_CommonUnits_Tax_8_One_HadPeami.BrutoAmountRequiredToPayTax_AllYears.Clear();
            ref_bH_CommonUnits_Tax_8_NetoAmountRequiredToPayTax_AllYears.Clear();

            // Years are found in the all-years list by subtracting its first year, so that list
            // must be contiguous by year and must cover every year in Details.
            double Local_Valu_RequiredTotal = ref_bH_CommonUnits_Tax_8_One_HadPeami.Details.Calculate_Total_NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease(ref_bH_CommonUnits_Tax_8_NetoAmountRequiredToPayTax_AllYears);

            // A total of 0.00999999 or less skips the loop, and the result list gets one entry of
            // 0 per year.
            bool X_GreatherThanEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Local_Valu_RequiredTotal, 0.00999999);

            double Local_ValuTotalBrutoToBeAllocatedToAllYears = 0;

            if (X_GreatherThanEpsilon)
            {
                double Local_Valu_XccInYear;
                double Temp_AmountTillMadregatMas_Minimal_AmongYears;

                // Starts above any real gap so that the first comparison always takes a year's
                // value.
                Temp_AmountTillMadregatMas_Minimal_AmongYears = 9.9999999e7; //larger than any number

                // Example of one pass: 2 years, smallest gap 1000, rates 20 and 30. The neto sum
                // is 1000*0.8 + 1000*0.7 = 1500, and Xcc is 2000. For a required 900, Xcc is
                // scaled to 2000*900/1500 = 1200, each year gets 600, and the loop ends.
                do
                {
                    for (int i = 0; i <= ref_bH_CommonUnits_Tax_8_One_HadPeami.Details.Count - 1; i++)
                    {
                        int AccessingIndex = ref_bH_CommonUnits_Tax_8_One_HadPeami.Details[i].NumInt_Year - ref_bH_CommonUnits_Tax_8_Total_Shotef_And_AllMaanakim_AllYears[0].NumInt_Year;
                        if (ref_bH_CommonUnits_Tax_8_Total_Shotef_And_AllMaanakim_AllYears[AccessingIndex].NumDb_AnualAmountTillNextMadregatMas < Temp_AmountTillMadregatMas_Minimal_AmongYears)
                        {
                            Temp_AmountTillMadregatMas_Minimal_AmongYears = ref_bH_CommonUnits_Tax_8_Total_Shotef_And_AllMaanakim_AllYears[AccessingIndex].NumDb_AnualAmountTillNextMadregatMas;
                        }
                    }

                    double Local_MasShuliForYearWhoseMadregotMas = 0;
                    for (int i = 0; i <= ref_bH_CommonUnits_Tax_8_One_HadPeami.Details.Count - 1; i++)
                    {
                        int AccessingIndex = ref_bH_CommonUnits_Tax_8_One_HadPeami.Details[i].NumInt_Year - ref_bH_CommonUnits_Tax_8_Total_Shotef_And_AllMaanakim_AllYears[0].NumInt_Year;
                        // NumDb_MasShuli is a percentage, so 25 becomes a factor of 0.75 on the
                        // gap amount.
                        Local_MasShuliForYearWhoseMadregotMas = Local_MasShuliForYearWhoseMadregotMas + Temp_AmountTillMadregatMas_Minimal_AmongYears * (1 - (ref_bH_CommonUnits_Tax_8_Total_Shotef_And_AllMaanakim_AllYears[AccessingIndex].NumDb_MasShuli * 0.01));
                    }

                    Local_Valu_XccInYear = Temp_AmountTillMadregatMas_Minimal_AmongYears * ref_bH_CommonUnits_Tax_8_One_HadPeami.Details.Count;

                    // Equal within tolerance means this pass covers the rest. Greater means the
                    // pass is taken in full and the loop runs again. Less means Xcc is scaled to
                    // the remainder and this is the last pass.
                    switch (BH_CommonUnits_General_1.F_BH_CompareNumbers(Local_Valu_RequiredTotal, Local_MasShuliForYearWhoseMadregotMas, 0.00999999))
                    {
                        case Tlt_BH_NumberCompareType.Lt_BothAreEqual:
                            {
                                X_GreatherThanEpsilon = false; break;
                            }

                        case Tlt_BH_NumberCompareType.Lt_FirstIsGreater:
                            {
                                Local_Valu_RequiredTotal = Local_Valu_RequiredTotal - Local_MasShuliForYearWhoseMadregotMas; break;
                            }

                        case Tlt_BH_NumberCompareType.Lt_FirstIsLess:
                            {
                                X_GreatherThanEpsilon = false;
                                Local_Valu_XccInYear = Local_Valu_XccInYear * Local_Valu_RequiredTotal / Local_MasShuliForYearWhoseMadregotMas; break;
                            }
                    }

                    // The running total collects every pass's Xcc; the result list is filled from
                    // this total after the loop.
                    Local_ValuTotalBrutoToBeAllocatedToAllYears = Local_ValuTotalBrutoToBeAllocatedToAllYears + Local_Valu_XccInYear;
                    double Local_BrutoAmountRequiredForEachYearAsIfAllAreTheSame = Local_Valu_XccInYear / ref_bH_CommonUnits_Tax_8_One_HadPeami.Details.Count;


                    for (int i = 0; i <= ref_bH_CommonUnits_Tax_8_One_HadPeami.Details.Count - 1; i++)
                    {


                        int AccessingIndex = ref_bH_CommonUnits_Tax_8_One_HadPeami.Details[i].NumInt_Year - ref_bH_CommonUnits_Tax_8_Total_Shotef_And_AllMaanakim_AllYears[0].NumInt_Year;
                        // The income is raised first, and then Tax_7 recomputes the year's rate
                        // and related values from it, which changes the gaps the next pass sees.
                        ref_bH_CommonUnits_Tax_8_Total_Shotef_And_AllMaanakim_AllYears[AccessingIndex].NumDb_AnualIncomeYegiaIshit = ref_bH_CommonUnits_Tax_8_Total_Shotef_And_AllMaanakim_AllYears[AccessingIndex].NumDb_AnualIncomeYegiaIshit + Local_BrutoAmountRequiredForEachYearAsIfAllAreTheSame;

                        // The T106 partial solution is indexed by the same year offset, so it must
                        // start at the same year as the all-years list.
                        BH_CommonUnits_Tax_7.P_BH_UpdateAccrordingTo_NumDb_AnualIncomeYegiaIshit_T_BH_One_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_MasShuli_And_Related
                        (
                            bH_CommonUnits_Tax_8_ForwardIncomeT106_PartialSolution[AccessingIndex].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
                            ref_bH_CommonUnits_Tax_8_Total_Shotef_And_AllMaanakim_AllYears[AccessingIndex]
                        );

                    }
                } while (X_GreatherThanEpsilon);
            }

            // Every year in Details receives the same share: the total bruto divided by the number
            // of years.
            double Local_ValuTotalRequired = Local_ValuTotalBrutoToBeAllocatedToAllYears / ref_bH_CommonUnits_Tax_8_One_HadPeami.Details.Count;
            ref_bH_CommonUnits_Tax_8_One_HadPeami.BrutoAmountRequiredToPayTax_AllYears.CreateList(ref_bH_CommonUnits_Tax_8_One_HadPeami.Details.Count, Local_ValuTotalRequired);
        }

        /// <summary>
        /// Works like the method above, but only part of each bruto is taxable, set by
        /// RelativePartFromTotalManakWhichIsPatur. Each pass chooses a bruto whose taxable part
        /// equals the smallest gap, takes its neto per year from Tax_0, and adds that neto to the
        /// neto list at the year's position in ListOfYears. The loop repeats until the required
        /// neto amount is reached within 0.00999999.
        /// </summary>
        public static void P_BH_Calculate_Uniform_AnualBrutoAmountRequired_To_Create_Extra_NonUniform_NetoRequiredForAllYears_Including_CrossingMadregotMas_SourceIsTotalNetoValue(
            double bH_CommonUnits_Tax_8_RequiredNetoAmount,
            double bH_CommonUnits_Tax_8_RelativePartFromTotalManakWhichIsPatur,
            T_BH_ListOfOneInteger bH_CommonUnits_Tax_8_ListOfYears,
            T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_8_IncomeT106,
            T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ref_bH_CommonUnits_Tax_8_TotalIncomeAllYears,
            T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_8_NetoAmountRequiredToPayTax_AllYears,
            T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTax_AllYears
        )
        {
            ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTax_AllYears.Clear();
            ref_bH_CommonUnits_Tax_8_NetoAmountRequiredToPayTax_AllYears.Clear();
            // The neto list gets one zero per entry of ListOfYears, because each pass adds its
            // neto to these entries.
            ref_bH_CommonUnits_Tax_8_NetoAmountRequiredToPayTax_AllYears.CreateList(bH_CommonUnits_Tax_8_ListOfYears.Count, 0);

            double Local_Valu_BrutoAmountRequiredToPayTax;
            double Local_Valu_TotalBrutoRequired = 0;
            double Local_Valu_IterationBrutoRequired;
            double Local_Valu_XccPnimi_BrutoRequired_In_Tacnit;

            double Local_Valu_Required_Netto_Doing_Hadpeami = bH_CommonUnits_Tax_8_RequiredNetoAmount;

            bool X_NonCompleted_XHavent_Added_EnoughYears_ToTakeCare_Of_MeyegiahIshisitLessThan6 = true;
            do
            {
                // Reset on every pass, so each pass uses the current gaps after the previous
                // pass's income updates.
                double Local_Valu_MinimialPreMadregotMas_ProjectedAmongAllYeras = 9.9999999e7;
                for (int i = 0; i <= bH_CommonUnits_Tax_8_ListOfYears.Count - 1; i++)
                {
                    // The year's index is its offset from the first year of TotalIncomeAllYears;
                    // the same index is used for IncomeT106 further down.
                    int AccessingIndex = bH_CommonUnits_Tax_8_ListOfYears[i].NumInt_Value - ref_bH_CommonUnits_Tax_8_TotalIncomeAllYears[0].NumInt_Year;
                    if (ref_bH_CommonUnits_Tax_8_TotalIncomeAllYears[AccessingIndex].NumDb_AnualAmountTillNextMadregatMas < Local_Valu_MinimialPreMadregotMas_ProjectedAmongAllYeras)
                    {
                        Local_Valu_MinimialPreMadregotMas_ProjectedAmongAllYeras = ref_bH_CommonUnits_Tax_8_TotalIncomeAllYears[AccessingIndex].NumDb_AnualAmountTillNextMadregatMas;
                    }
                }

                // The gap is grossed up so that only the taxable part fills it. For example, a gap
                // of 800 with a patur part of 0.2 gives a bruto of 1000, of which 800 is taxable.
                Local_Valu_XccPnimi_BrutoRequired_In_Tacnit = Local_Valu_MinimialPreMadregotMas_ProjectedAmongAllYeras / (1 - bH_CommonUnits_Tax_8_RelativePartFromTotalManakWhichIsPatur);

                double Local_Valu_SumNettoForAllYearsBasedOnXccInYear = 0;
                for (int i = 0; i <= bH_CommonUnits_Tax_8_ListOfYears.Count - 1; i++)
                {
                    int AccessingIndex = bH_CommonUnits_Tax_8_ListOfYears[i].NumInt_Value - ref_bH_CommonUnits_Tax_8_TotalIncomeAllYears[0].NumInt_Year;

                    // Each year's neto for the same bruto depends on that year's NumDb_MasShuli,
                    // so the years' neto values can differ even though the bruto is uniform.
                    double Local_Valu_NetoInYear_After_TamlilaTaxApplied = BH_CommonUnits_Tax_0.F_BH_CalcultaeNetFrom_BrutoAmountThatPartOfItIsPatur(Local_Valu_XccPnimi_BrutoRequired_In_Tacnit, bH_CommonUnits_Tax_8_RelativePartFromTotalManakWhichIsPatur, ref_bH_CommonUnits_Tax_8_TotalIncomeAllYears[AccessingIndex].NumDb_MasShuli);
                    Local_Valu_SumNettoForAllYearsBasedOnXccInYear = Local_Valu_SumNettoForAllYearsBasedOnXccInYear + Local_Valu_NetoInYear_After_TamlilaTaxApplied;
                }


                //now we need to decide, wether we should iterate again
                Local_Valu_IterationBrutoRequired = Local_Valu_XccPnimi_BrutoRequired_In_Tacnit * bH_CommonUnits_Tax_8_ListOfYears.Count;
                // For example, if the years' neto values sum to 1350 and 2000 is still required,
                // this pass is taken in full with 650 left. If only 900 were required, the pass
                // bruto would be scaled by 900/1350 and the loop would end.
                switch (BH_CommonUnits_General_1.F_BH_CompareNumbers(Local_Valu_Required_Netto_Doing_Hadpeami, Local_Valu_SumNettoForAllYearsBasedOnXccInYear, 0.00999999))
                {
                    case Tlt_BH_NumberCompareType.Lt_BothAreEqual:
                        {
                            X_NonCompleted_XHavent_Added_EnoughYears_ToTakeCare_Of_MeyegiahIshisitLessThan6 = false; break;
                        }

                    case Tlt_BH_NumberCompareType.Lt_FirstIsGreater:
                        {
                            Local_Valu_Required_Netto_Doing_Hadpeami = Local_Valu_Required_Netto_Doing_Hadpeami - Local_Valu_SumNettoForAllYearsBasedOnXccInYear; break;
                        }

                    case Tlt_BH_NumberCompareType.Lt_FirstIsLess:
                        {
                            X_NonCompleted_XHavent_Added_EnoughYears_ToTakeCare_Of_MeyegiahIshisitLessThan6 = false;
                            Local_Valu_IterationBrutoRequired = Local_Valu_IterationBrutoRequired * (Local_Valu_Required_Netto_Doing_Hadpeami / Local_Valu_SumNettoForAllYearsBasedOnXccInYear); break;
                        }
                }

                // The running total collects every pass's bruto and is divided by the year count
                // after the loop.
                Local_Valu_TotalBrutoRequired = Local_Valu_TotalBrutoRequired + Local_Valu_IterationBrutoRequired;
                Local_Valu_BrutoAmountRequiredToPayTax = Local_Valu_IterationBrutoRequired / bH_CommonUnits_Tax_8_ListOfYears.Count;

                for (int i = 0; i <= bH_CommonUnits_Tax_8_ListOfYears.Count - 1; i++)
                {
                    int AccessingIndex = bH_CommonUnits_Tax_8_ListOfYears[i].NumInt_Value - ref_bH_CommonUnits_Tax_8_TotalIncomeAllYears[0].NumInt_Year;

                    double Local_Valu_NetoInYear_After_TamlilaTaxApplied = BH_CommonUnits_Tax_0.F_BH_CalcultaeNetFrom_BrutoAmountThatPartOfItIsPatur(Local_Valu_BrutoAmountRequiredToPayTax, bH_CommonUnits_Tax_8_RelativePartFromTotalManakWhichIsPatur, ref_bH_CommonUnits_Tax_8_TotalIncomeAllYears[AccessingIndex].NumDb_MasShuli);
                    // The neto list is indexed by position in ListOfYears, unlike the income
                    // lists, which are indexed by year offset.
                    ref_bH_CommonUnits_Tax_8_NetoAmountRequiredToPayTax_AllYears[i].NumDb_Value = ref_bH_CommonUnits_Tax_8_NetoAmountRequiredToPayTax_AllYears[i].NumDb_Value + Local_Valu_NetoInYear_After_TamlilaTaxApplied;
                    // Only the taxable part of the bruto is added to the year's income, since that
                    // is the part that fills the gap before the next madregat mas.
                    ref_bH_CommonUnits_Tax_8_TotalIncomeAllYears[AccessingIndex].NumDb_AnualIncomeYegiaIshit = ref_bH_CommonUnits_Tax_8_TotalIncomeAllYears[AccessingIndex].NumDb_AnualIncomeYegiaIshit + Local_Valu_BrutoAmountRequiredToPayTax * (1 - bH_CommonUnits_Tax_8_RelativePartFromTotalManakWhichIsPatur);

                    BH_CommonUnits_Tax_7.P_BH_UpdateAccrordingTo_NumDb_AnualIncomeYegiaIshit_T_BH_One_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_MasShuli_And_Related
                    (
                        bH_CommonUnits_Tax_8_IncomeT106[AccessingIndex].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
                        ref_bH_CommonUnits_Tax_8_TotalIncomeAllYears[AccessingIndex]
                    );
                }

            } while (X_NonCompleted_XHavent_Added_EnoughYears_ToTakeCare_Of_MeyegiahIshisitLessThan6);


            double Local_Valu_XccInYear = Local_Valu_TotalBrutoRequired / bH_CommonUnits_Tax_8_ListOfYears.Count;
            // The bruto result is uniform: one entry per listed year, each equal to the total
            // divided by the year count, while the neto list keeps its per-year values.
            ref_bH_CommonUnits_Tax_8_BrutoAmountRequiredToPayTax_AllYears.CreateList(bH_CommonUnits_Tax_8_ListOfYears.Count, Local_Valu_XccInYear);
        }

        /// <summary>
        /// Computes, through Tax_7, the extra neto for the given phase of the current manak and of
        /// every later manak, and stores each result on that manak's phase. It returns the sum of
        /// those values for manakim whose request index equals the tazrim request index. Manakim
        /// before currentManakIndex are neither recomputed nor counted.
        /// </summary>
        public static double F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_CalculateCurrentIterationExtraNetoFromBrutoToBeShifted_AllYears
       (
           int currentManakIndex, int phaseIndex, int bH_CommonUnits_Tax_6_TazrimRequestIndex,
           DateTime bH_CommonUnits_Tax_6_NumDt_RequestedDateOfCalculationDate,
           T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit,
           ref double ref_bH_CommonUnits_Tax_6_CurrentIteration_ExtraNetoFromTacReduction_CurrentManak
       )
        {
            // The current manak must belong to the tazrim request; if it does not, the ref output
            // is set to 0 and the program is stopped.
            if (bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[currentManakIndex].BasiDetails.NumInt_RequestIndex == bH_CommonUnits_Tax_6_TazrimRequestIndex)
            {
                ref_bH_CommonUnits_Tax_6_CurrentIteration_ExtraNetoFromTacReduction_CurrentManak =
                    BH_CommonUnits_Tax_7.F_BH_CalculateExtraNetoFromTaxReduction(
                        bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[currentManakIndex].BasiDetails.Lt_IncomeExactType,
                        bH_CommonUnits_Tax_6_NumDt_RequestedDateOfCalculationDate,
                        bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[currentManakIndex].BasiDetails.NumDt_ManakDate,
                        bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[currentManakIndex].AllHonPaturPhases[phaseIndex].NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur,
                        bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[currentManakIndex].NumDb_PizuiimNetInterest
                    );
                // The same value is kept both in the ref output and on the phase, so later reads
                // of the phase match what the caller received.
                bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[currentManakIndex].AllHonPaturPhases[phaseIndex].NumDb_ExtraNetoFromTaxReduction = ref_bH_CommonUnits_Tax_6_CurrentIteration_ExtraNetoFromTacReduction_CurrentManak;
            }
            else
            {
                ref_bH_CommonUnits_Tax_6_CurrentIteration_ExtraNetoFromTacReduction_CurrentManak = 0;
                T_BH_ListOfOneString Local_Temp_ListOfOneString_FOR_KEEPING_STACK = new T_BH_ListOfOneString();
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Local_Temp_ListOfOneString_FOR_KEEPING_STACK);
            }
            double X_TotalSum_For_Single_Phase_For_All_Years_Gt_0p64999999 = ref_bH_CommonUnits_Tax_6_CurrentIteration_ExtraNetoFromTacReduction_CurrentManak;
            double X_TotalSum_For_Single_Phase_For_All_Years_At_Earlier_Manakim_Required_ExtraNetoTaxDueTo2021Tkufa =
                ref_bH_CommonUnits_Tax_6_CurrentIteration_ExtraNetoFromTacReduction_CurrentManak;

            if (currentManakIndex < bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit.Count - 1)
            {
                // Example: request indexes [5, 5, 7, 5], current index 1 and tazrim request 5.
                // Manakim 2 and 3 are recomputed, but only manak 3 is added, so the result is the
                // value of manak 1 plus the value of manak 3.
                for (int i = currentManakIndex + 1; i <= bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit.Count - 1; i++)
                {
                    // Every later manak's phase is recomputed and stored, even when its request
                    // index differs and it is left out of the returned sum.
                    bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[i].AllHonPaturPhases[phaseIndex].NumDb_ExtraNetoFromTaxReduction
                        = BH_CommonUnits_Tax_7.F_BH_CalculateExtraNetoFromTaxReduction(
                            bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[i].BasiDetails.Lt_IncomeExactType,
                            bH_CommonUnits_Tax_6_NumDt_RequestedDateOfCalculationDate,
                            bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[i].BasiDetails.NumDt_ManakDate,
                            bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[i].AllHonPaturPhases[phaseIndex].NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur,
                            bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[i].NumDb_PizuiimNetInterest
                        );

                    if (bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[i].BasiDetails.NumInt_RequestIndex == bH_CommonUnits_Tax_6_TazrimRequestIndex)
                    {
                        X_TotalSum_For_Single_Phase_For_All_Years_Gt_0p64999999 = X_TotalSum_For_Single_Phase_For_All_Years_Gt_0p64999999 + bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[i].AllHonPaturPhases[phaseIndex].NumDb_ExtraNetoFromTaxReduction;
                    }



                    X_TotalSum_For_Single_Phase_For_All_Years_At_Earlier_Manakim_Required_ExtraNetoTaxDueTo2021Tkufa =
                        X_TotalSum_For_Single_Phase_For_All_Years_At_Earlier_Manakim_Required_ExtraNetoTaxDueTo2021Tkufa +
                        bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[i].AllHonPaturPhases[phaseIndex].NumDb_ExtraNetoFromTaxReduction;
                }
            }


            // The result includes the current manak's value, which is also available to the caller
            // through the ref argument.
            return X_TotalSum_For_Single_Phase_For_All_Years_Gt_0p64999999;
        }

    }
}
