/*
 * Static helpers for the kizva mukeret calculation and for preparing a cash action. The first
 * method fits a list of demands to an available net cash amount. It divides them by priority,
 * scales them up if they fall short, caps any entry that passes its original, spreads that excess
 * to other entries, and then checks that the total matches. The other methods are per-program
 * steps that delegate to BH_WiseRetUnits_FennoVex_WiseRet_1 and _2: exempt payments and Hefresh
 * for each year, pidion deltas for each year, final totals, and the 2012 limitation for programs
 * that are not KerenVatika. They work by changing the objects passed to them, so callers see the
 * results in those same objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
    {
        /// <summary>
        /// Changes the list entries in place so that the sum of their
        /// Aux_PvOf_NumDb_Amount_AtCalculationDate equals the given maximum within 0.00999999.
        /// Entries never end above their original demand value. If the final sum does not match the
        /// maximum, the method ends by calling the common stop routine.
        /// </summary>
        public static void P_BH_WiseRet_CashAction_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Preliminary_CalculateReducedDemmands_AccordingToPartialDemmands
        (
            double bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_NumDb_MaxAvailableNetCashAmount,
            T_BH_ListOfOne_DemmandForCreatingReducedDemmands ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands
        )
        {
            {
                // The priority total is computed once, before any division, so every pass of the
                // loop below divides with the same total.
                double f_AuxSumOfAll_Lt_Priority = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands.CalculateSumOfAll_Lt_Priority();
                double f_AuxSumProposedDemmand;
                Tlt_BH_NumberCompareType f_AuxCompareResult;

                f_AuxSumProposedDemmand = 0.0;

                // The compare result starts at eLargerPlus, so Divide runs at least once. The loop
                // repeats the division on the already reduced values for as long as the summed
                // present value exceeds the maximum by more than the tolerance. It exits on
                // eSmaller or eEqualsInNumericAproximation, and that last result chooses the
                // branch below.
                for (f_AuxCompareResult = Tlt_BH_NumberCompareType.eLargerPlus;
                        f_AuxCompareResult == Tlt_BH_NumberCompareType.eLargerPlus;
                        f_AuxCompareResult = BH_CommonUnits_General_1.F_BH_CompareNumbers(f_AuxSumProposedDemmand, bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_NumDb_MaxAvailableNetCashAmount, 0.00999999))
                {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands.Divide_Aux_PvOf_NumDb_Amount_AtCalculationDate_And_NumDb_DemandValue_AccordingTo_Priority(f_AuxSumOfAll_Lt_Priority);
                    f_AuxSumProposedDemmand = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands.CalculateSumOfAll_Aux_PvOf_NumDb_Amount_AtCalculationDate();
                }

                // If the loop ended on approximate equality, the entries already fit and nothing
                // more is adjusted. Only a sum below the maximum is scaled up.
                if (f_AuxCompareResult == Tlt_BH_NumberCompareType.eSmaller)
                {
                    // The factor is greater than 1 here. For example, a maximum of 100 with a
                    // proposed sum of 80 gives 1.25, so entries at 36 and 44 become 45 and 55.
                    double f_FactorToSmaller = bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_NumDb_MaxAvailableNetCashAmount / f_AuxSumProposedDemmand ;
                   
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands.MultiplyByFactor(f_FactorToSmaller);
                    
                    bool vL_DoAgain_ForReset_DemmandFor_CreatingReducedDemmands = false ;

                    double vL_ValueToAdd = 0.0;
                   
                    // Scaling up can push an entry past its original demand. Each such entry is
                    // put back to its original demand value and present value, and the present
                    // value it lost is collected in vL_ValueToAdd. For example, an entry at 45
                    // with an original of 40 adds 5.
                    for
                        (int f_IndexOfTashlumToCalculate = 0 ;
                            f_IndexOfTashlumToCalculate <= (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands.Count - 1) ;
                            f_IndexOfTashlumToCalculate++)
                    {
                        if
                            (BH_CommonUnits_General_1.F_BH_CompareNumbers( ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].NumDb_DemandValue, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].NumDb_OriginalDemandValue, 0.00999999 ) == Tlt_BH_NumberCompareType.eLargerPlus )
                        {
                            vL_DoAgain_ForReset_DemmandFor_CreatingReducedDemmands = true ;
                            // The excess is measured in present-value units, not demand units. The
                            // redistribution below therefore adds it to
                            // Aux_PvOf_NumDb_Amount_AtCalculationDate.
                            vL_ValueToAdd += (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].Aux_PvOf_NumDb_Amount_AtCalculationDate - ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].Aux_Original_PvOf_NumDb_Amount_AtCalculationDate) ;

                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].NumDb_DemandValue = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].NumDb_OriginalDemandValue ;
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].Aux_PvOf_NumDb_Amount_AtCalculationDate = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].Aux_Original_PvOf_NumDb_Amount_AtCalculationDate ;
                        }
                    }

                    if(vL_DoAgain_ForReset_DemmandFor_CreatingReducedDemmands)
                    {
                        // Entries are walked in list order. The flag also works as a stop
                        // condition, so the loop ends as soon as all of the excess has been
                        // placed, and later entries are left as they are.
                        for
                            (int f_IndexOfTashlumToCalculate = 0 ;
                                vL_DoAgain_ForReset_DemmandFor_CreatingReducedDemmands && f_IndexOfTashlumToCalculate <= (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands.Count - 1) ;
                                f_IndexOfTashlumToCalculate++)
                        {
                            // Entries capped above now equal their original value, so they fail
                            // the eSmaller test and get none of the excess back.
                            if ( BH_CommonUnits_General_1.F_BH_CompareNumbers( ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].NumDb_DemandValue, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].NumDb_OriginalDemandValue, 0.00999999 ) == Tlt_BH_NumberCompareType.eSmaller )
                            {
                                // This is the room left in this entry: the present value it still
                                // lacks before reaching its original. In the example, an entry at
                                // 55 with an original of 100 has room for 45.
                                double vL_ValueToAdd_Additional = ( ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].Aux_Original_PvOf_NumDb_Amount_AtCalculationDate - ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].Aux_PvOf_NumDb_Amount_AtCalculationDate ) ;

                                switch ( BH_CommonUnits_General_1.F_BH_CompareNumbers(vL_ValueToAdd, vL_ValueToAdd_Additional, 0.00999999) )
                                {
                                    // The excess is more than this entry's room. The entry is
                                    // filled to its original value, and the loop moves on with
                                    // what remains of the excess.
                                    case Tlt_BH_NumberCompareType.eLargerPlus :
                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].Aux_PvOf_NumDb_Amount_AtCalculationDate = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].Aux_Original_PvOf_NumDb_Amount_AtCalculationDate ;
                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].NumDb_DemandValue = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].NumDb_OriginalDemandValue ;
                                        vL_ValueToAdd = vL_ValueToAdd - vL_ValueToAdd_Additional ;
                                        break ;

                                    // The excess fits in this entry. All of it is added here, and
                                    // clearing the flag ends the loop. In the example, 55 plus 5
                                    // gives 60, and the total returns to 40 + 60 = 100.
                                    case Tlt_BH_NumberCompareType.eSmaller :
                                    case Tlt_BH_NumberCompareType.eEqualsInNumericAproximation :
                                        vL_DoAgain_ForReset_DemmandFor_CreatingReducedDemmands = false ;
                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].Aux_PvOf_NumDb_Amount_AtCalculationDate = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].Aux_PvOf_NumDb_Amount_AtCalculationDate + vL_ValueToAdd;
                                        // The demand value follows the present value
                                        // proportionally. With a present value of 60 against an
                                        // original of 100, the demand becomes 60% of its original
                                        // demand value.
                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].NumDb_DemandValue = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].NumDb_OriginalDemandValue * ( ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].Aux_PvOf_NumDb_Amount_AtCalculationDate / ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[f_IndexOfTashlumToCalculate].Aux_Original_PvOf_NumDb_Amount_AtCalculationDate );
                                        break;
                                }

                            }
                        }

                    }

                }
            }

            {
                // This check runs on every path, including when no adjustment was made. It
                // confirms that the entries' present values add up to the maximum within the same
                // tolerance.
                double f_AuxSumProposedDemmand = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands.CalculateSumOfAll_Aux_PvOf_NumDb_Amount_AtCalculationDate();
                bool f_BoolResult = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(f_AuxSumProposedDemmand, bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_NumDb_MaxAvailableNetCashAmount, 0.00999999);


                if(!f_BoolResult)
                {
                    T_BH_ListOfOneString va = new T_BH_ListOfOneString() ;
                    // When the sums differ, an empty message list is passed to the common routine
                    // named for stopping the program.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(va);
                }
            }
        }


        /// <summary>
        /// Works on one program for one year. It first spreads the exempt payments of all programs
        /// into this program, then computes the program's Hefresh of exempt payments.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SpreadTashlumimPturimIntoPrograms_SingleProgram_SingleYear
        (
            T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet ref_bH_WiseRetUnits_FennoVex_3_AllPrograms_OneYearDetails_Kelet,
            T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet ref_bH_WiseRetUnits_FennoVex_3_One_Program_OneYearDetails_Kelet
        )
        {
            // The all-programs exempt-payment figures are read here together with this program's
            // total payments. The program's own TashlumimPturim_ReadOnly is passed last.
            BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SpreadTashlumimPturimIntoPrograms_SingleProgram_SingleYear_Actual
            (
                ref_bH_WiseRetUnits_FennoVex_3_AllPrograms_OneYearDetails_Kelet.TashlumimPturim_ReadOnly,
                ref_bH_WiseRetUnits_FennoVex_3_One_Program_OneYearDetails_Kelet.TashlumimTotal_ReadOnly,
                ref_bH_WiseRetUnits_FennoVex_3_One_Program_OneYearDetails_Kelet.TashlumimPturim_ReadOnly
            );

            // This call also takes the program's TashlumimPturim_ReadOnly, so it works from what
            // the spread call above left there. Swapping the two calls would compute Hefresh from
            // the earlier values.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SingleProgram_SingleYear_Calculate_HefreshTashlumimPturim_ReadOnly
            (
                ref_bH_WiseRetUnits_FennoVex_3_One_Program_OneYearDetails_Kelet.TashlumimPaturNotPatur,

                ref_bH_WiseRetUnits_FennoVex_3_One_Program_OneYearDetails_Kelet.TashlumimPturim_ReadOnly,
                ref_bH_WiseRetUnits_FennoVex_3_One_Program_OneYearDetails_Kelet.HefreshTashlumimPturim_ReadOnly
            );
        }


        /// <summary>
        /// For each year of one program, in index order, computes the updated mukeret pidion at the
        /// start of payments. It then computes that year's delta against the current value. With no
        /// years, nothing changes.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateZviraToBecomeKizvaMukeret_OneProgram
        (
            T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet
        )
        {
            for (int f_IndexFori = 0; f_IndexFori <= (ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet.AllYearsDetails.Count - 1); f_IndexFori++)
            {
                // The updated pidion is derived from the year's total payments, its exempt
                // payments and its current pidion at the start of payments. The result is written
                // into UpdatedPidion_Mukeret_BeginTashlumimInThisYear.
                BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateZviraToBecomeKizvaMukeret_OneProgram_OneYear
                (
                    ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet.AllYearsDetails[f_IndexFori].TashlumimTotal_ReadOnly,
                    ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet.AllYearsDetails[f_IndexFori].TashlumimPturim_ReadOnly,

                    ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet.AllYearsDetails[f_IndexFori].CurrentPidionBeginTashlumimInThisYear,
                    ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet.AllYearsDetails[f_IndexFori].UpdatedPidion_Mukeret_BeginTashlumimInThisYear
                );

                // This must follow the call above, because the delta is taken from the updated
                // value just written and the current mukeret pidion. The result goes into
                // DeltaPidion_Mukeret_BeginTashlumimInThisYear.
                BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SingleProgram_SingleYear_Calculate_DeltaPidion_Mukeret_BeginTashlumimInThisYear
                (
                    ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet.AllYearsDetails[f_IndexFori].UpdatedPidion_Mukeret_BeginTashlumimInThisYear,
                    ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet.AllYearsDetails[f_IndexFori].CurrentPidion_Mukeret_BeginTashlumimInThisYear,

                    ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet.AllYearsDetails[f_IndexFori].DeltaPidion_Mukeret_BeginTashlumimInThisYear
                );
            }
        }

        /// <summary>
        /// Rebuilds the program's FinalTotal. It copies the Lt_Show data from the given year
        /// details, then adds every year of the program in list order.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateFinalTotal_OneProgram
        (
            T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet bH_WiseRetUnits_FennoVex_4_One_YearDetails_Kelet_For_Lt_Show,
            T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet
        )
        {
            // FinalTotal is reset first, so calling this again does not add the years on top of an
            // earlier total.
            ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet.FinalTotal.Reset();
            ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet.FinalTotal.CopyFrom_Lt_Show(bH_WiseRetUnits_FennoVex_4_One_YearDetails_Kelet_For_Lt_Show);

            for(int f_IndexOfYearFor = 0 ; f_IndexOfYearFor <= (ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet.AllYearsDetails.Count - 1) ; f_IndexOfYearFor++)
            {
                // All four flags are passed as true for every year.
                ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet.FinalTotal.AddByRef
                (
                    true, true, true, true,
                    ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet.AllYearsDetails[f_IndexOfYearFor]
                );
            }
        }


        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CalculateLimitationOf2012_OneProgram
        (
            int bH_WiseRetUnits_FennoVex_3_ProgramIndexInList,
            T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet,
            T_BH_ListOfOne_PairOfAmountWithIndex ref_bH_WiseRetUnits_FennoVex_3_PidionKizvaMukeret_To_TashlumimPturim_Ratio,
            ref double ref_bH_WiseRetUnits_FennoVex_3_TotalKizva_Mukeret_FromTashlumim_Tagmulim_Till2012
        )
        {
            // The limitation is applied only when the program check does not return eTrue. For a
            // KerenVatika program the ratio list and the running total are left unchanged.
            if(BH_CommonUnits_ProgramKayam_3.F_BH_IsThisProgramDefinedAs_KerenVatika_From_KeletPropertis(
                ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet.SimpleGuiLevel_GeneralProgramKayam.Family,
                 ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet.SimpleGuiLevel_GeneralProgramKayam.Lt_Company) != Tlt_BH_Bool.eTrue)
            {
                // The running total is passed by ref, so the callee can change the caller's
                // variable directly. The ratio list is passed as an object and can be changed in
                // place. Both can gather results across programs when the caller calls this method
                // once for each program index.
                BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CalculateLimitationOf2012_OneProgram_Non_KerenVatika
                (
                    bH_WiseRetUnits_FennoVex_3_ProgramIndexInList,
                    ref_bH_WiseRetUnits_FennoVex_3_OneProgramsDetails_Kelet,

                    ref_bH_WiseRetUnits_FennoVex_3_PidionKizvaMukeret_To_TashlumimPturim_Ratio,
                    ref ref_bH_WiseRetUnits_FennoVex_3_TotalKizva_Mukeret_FromTashlumim_Tagmulim_Till2012
                );
            }
        }
    }
}
