/*
 * Static procedures that drive cash-demand reduction and several passes of the KizvaMukeret
 * calculation, handing the per-item work to BH_WiseRetUnits_FennoVex_WiseRet_1, _2 and _3. The
 * reduction procedure has a fixed order. It builds one shared, priority-sorted demand list,
 * shrinks it under the chosen policy, writes it back into the event usages and then recomputes
 * their present values. The other procedures walk a year list or a program list and run one helper
 * for each element. Two of them go further: one picks one of two prepared templates for each
 * program, and the other sums a total across every program before it makes at most one reduction
 * call.
 */
using System;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;
using BH_CommonClassesAndTypes = BH_Common.BH_CommonClassesAndTypes;
using BH_WiseRetClassesAndTypes = BH_WizeRet.BH_WiseRetClassesAndTypes;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_4
    {
        /// <summary>
        /// Runs the reduction in a required order: create the sorted demands, reduce them, apply
        /// them to the event usages, then recompute present values. Both ref arguments are changed
        /// in place through their members.
        /// </summary>
        public static void P_BH_WiseRet_CashAction_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Preliminary_ReduceDemmands(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet bH_WiseRetUnits_FennoVex_WiseRet_4_NadlanList, ref BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventUsages_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_EventUsages_Kelet, ref BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_CashAction_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_CashAction_Kelet)
        {
            // Holds the result of the tolerance check on the remaining
            // NumDb_TotalRequiredCashAmount, taken after the reductions have been applied.
            bool Lb_isTotalRequiredCashAmount_To_Be_Recalculate;
            // Working list shared by the three steps that follow. The sort step fills it, the
            // chosen policy routine changes it, and the update step reads it back.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_DemmandForCreatingReducedDemmands one_DemmandForCreatingReducedDemmands = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_DemmandForCreatingReducedDemmands();
            // Sorts the demands taken from the event usages and from CashAction_Central by
            // priority. It must run first, because both policy routines expect the list to be
            // filled already.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_CashAction_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Preliminary_ReduceDemmands_CreateListOfSortedDemmands_AccordingToPriority(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_EventUsages_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_CashAction_Kelet.CashAction_Central, one_DemmandForCreatingReducedDemmands);

            // The reduction policy is read from SpecialDef of the event usages, not from the cash
            // action.
            switch (ref_bH_WiseRetUnits_FennoVex_WiseRet_4_EventUsages_Kelet.SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.BH_CommonClassesAndTypes_LtVariables._0_Prioritaise_DontTakeFull_EarlyDemmands:
                    // Both policy routines get the same limit,
                    // Aux_NumDb_MaxAvailableNetCashAmount, and differ only in how they share that
                    // limit among the demands.
                    BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_CashAction_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Preliminary_CalculateReducedDemmands_AccordingToPriority(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_CashAction_Kelet.Aux_NumDb_MaxAvailableNetCashAmount, one_DemmandForCreatingReducedDemmands);
                    break;

                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.BH_CommonClassesAndTypes_LtVariables._1_Every_Categoty_Take_Partial_Demmands:
                    // Applies the partial-demand policy to the same list against the same limit.
                    BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_CashAction_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Preliminary_CalculateReducedDemmands_AccordingToPartialDemmands(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_CashAction_Kelet.Aux_NumDb_MaxAvailableNetCashAmount, one_DemmandForCreatingReducedDemmands);
                    break;

                default:
                    // Any policy value other than the two above ends up here. A new, empty message
                    // list is created and passed to the stop procedure.
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Ls_ErrorMessageList_Sent_By_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                    // If this call returns, the switch exits and the method goes on. Neither
                    // reduction routine will have touched the demand list.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Ls_ErrorMessageList_Sent_By_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf);
                    break;
            }//switch High Level1
            
            // Writes the reduced demands back into the event usages and CashAction_Central. This
            // has to run before the total check below, which reads
            // CashAction_Central.NumDb_TotalRequiredCashAmount after this update.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_CashAction_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Preliminary_UpdateDemmands_AccordingTo_Reduction(one_DemmandForCreatingReducedDemmands, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_EventUsages_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_CashAction_Kelet.CashAction_Central);

            // Uses a tolerance of 0.00999999, the same one used for the KizvaMukeret reduction
            // further down.
            Lb_isTotalRequiredCashAmount_To_Be_Recalculate = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_CashAction_Kelet.CashAction_Central.NumDb_TotalRequiredCashAmount, 0.00999999);

            // When the check returns false, the major option is set to
            // _2_Everything_Is_Accumulated_NoReductionIsRequired. When it returns true,
            // Lt_CashActionMajorOption keeps whatever value it already had.
            if (Lb_isTotalRequiredCashAmount_To_Be_Recalculate == false)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_CashAction_Kelet.Lt_CashActionMajorOption = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.BH_CommonClassesAndTypes_LtVariables._2_Everything_Is_Accumulated_NoReductionIsRequired;
            }//if (Lb_isTotalRequiredCashAmount_To_Be_Recalculate == false)

            // Runs on every path. It comes last so the present values are based on the event
            // usages as already reduced and updated.
            BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_PvOf_EventUsages(bH_WiseRetUnits_FennoVex_WiseRet_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_4_NadlanList, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_EventUsages_Kelet);
        }//P_BH_WiseRet_CashAction_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Preliminary_ReduceDemmands

        /// <summary>
        /// Copies year-by-year results from the all-programs year list into one program by pairing
        /// the two lists position by position.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SpreadTashlumimPturimIntoPrograms_SingleProgram(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet ref_bH_WiseRetUnits_FennoVex_4_AllPrograms_AllYearsDetails, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet ref_bH_WiseRetUnits_FennoVex_4_One_ProgramFullDetails_Kelet)
        {
            // The first list's Count sets the number of steps. The program's AllYearsDetails must
            // have at least that many entries. With an empty year list, nothing is done.
            for (int Li_YearNo = 0; Li_YearNo <= (ref_bH_WiseRetUnits_FennoVex_4_AllPrograms_AllYearsDetails.Count - 1); Li_YearNo++)
            {
                // Year i of the combined list is always paired with year i of this program, so
                // both lists must use the same year order.
                BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SpreadTashlumimPturimIntoPrograms_SingleProgram_SingleYear(ref_bH_WiseRetUnits_FennoVex_4_AllPrograms_AllYearsDetails[Li_YearNo], ref_bH_WiseRetUnits_FennoVex_4_One_ProgramFullDetails_Kelet.AllYearsDetails[Li_YearNo]);
            }//For Li_YearNo = 0 To (ref_bH_WiseRetUnits_FennoVex_4_AllPrograms_AllYearsDetails.Count - 1)
        }//P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SpreadTashlumimPturimIntoPrograms_SingleProgram

        /// <summary>
        /// Runs the per-program KizvaMukeret step once for each program, in list order, changing
        /// each entry in place. An empty list does nothing.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateZviraToBecomeKizvaMukeret(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet)
        {
            for (int Li_ProgramCounter = 0; Li_ProgramCounter <= (ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet.Count - 1); Li_ProgramCounter++)
            {
                BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateZviraToBecomeKizvaMukeret_OneProgram(ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[Li_ProgramCounter]);
            }//For Li_ProgramCounter = 0 To (ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet.Count - 1)
        }//P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateZviraToBecomeKizvaMukeret

        /// <summary>
        /// Computes final totals for each program, using one of two preset year-detail templates
        /// chosen by a per-program test.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateFinalTotal(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet)
        {
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsProgramDefinedAs_KerenVatika;

            // Both templates are created once, before the loop, and shared by every program that
            // takes the same branch.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_NormalComputation = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_KerenVatika = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet();

            // Sets up the template used for programs that are not KerenVatika.
            T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_NormalComputation.Set_Lt_Show_For_Non_KerenVatika_FinalTotal();
            // Sets up the template used for KerenVatika programs. This must happen before the
            // loop, since the loop only reads the templates.
            T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_KerenVatika.Set_Lt_Show_For_KerenVatika_FinalTotal();

            for (int Li_ProgramCounter = 0; Li_ProgramCounter <= ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet.Count - 1; Li_ProgramCounter++)
            {

                // The test uses only Family and Lt_Company from
                // SimpleGuiLevel_GeneralProgramKayam, so changing either of them can move a
                // program to the other branch.
                Lt_IsProgramDefinedAs_KerenVatika = BH_CommonUnits_ProgramKayam_3.F_BH_IsThisProgramDefinedAs_KerenVatika_From_KeletPropertis(ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[Li_ProgramCounter].SimpleGuiLevel_GeneralProgramKayam.Family, ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[Li_ProgramCounter].SimpleGuiLevel_GeneralProgramKayam.Lt_Company);

                // Only the exact value False takes the normal branch. Every other Tlt_BH_Bool
                // value goes to the KerenVatika branch.
                if (Lt_IsProgramDefinedAs_KerenVatika == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateFinalTotal_OneProgram(T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_NormalComputation, ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[Li_ProgramCounter]);
                }//BH_CommonUnits_ProgramKayam_3.F_BH_IsThisProgramDefinedAs_KerenVatika_From_KeletPropertis(ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[Li_ProgramCounter].SimpleGuiLevel_GeneralProgramKayam.Family, ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[Li_ProgramCounter].SimpleGuiLevel_GeneralProgramKayam.Lt_Company) == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False
                else
                {
                    // Runs the same one-program routine as the normal branch. Only the template
                    // passed in is different.
                    BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateFinalTotal_OneProgram(T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_KerenVatika, ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[Li_ProgramCounter]);
                }
            }//For Li_ProgramCounter = 0 To (ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet.Count - 1)
        }//P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateFinalTotal

        /// <summary>
        /// Runs in two phases. First, each program adds to one running total and to one shared list
        /// of index and amount pairs. Second, a single reduction amount is computed from that total
        /// and, when it is large enough, applied once across all the programs.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CalculateLimitationOf2012(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet)
        {
            bool Lb_NotNeeded;
            string Ls_PrograsNumberAdjacentToKizvaNukeretToBeReduced;
            string Ls_PrograsCategoryAdjacentToKizvaNukeretToBeReduced;
            Double Lc_KizvaMukeretToBeReduced;
            // Shared across all programs. The one-program routine adds entries to it, and the
            // final reduction reads it to decide where the reduction goes.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfAmountWithIndex T_BH_KizvaMukeretCalculation_FennoVex_ListA_PairOfIndexAndAmountForReduction = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfAmountWithIndex();
            double Lc_Total_Calculated_KizvaMukeret;

            // The total starts at zero and is passed by ref, so each program adds to it. With no
            // programs it stays 0.0 when it reaches the reduction calculation.
            Lc_Total_Calculated_KizvaMukeret = 0.0d;
            for (int Li_ProgramCounter = 0; Li_ProgramCounter <= ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet.Count - 1; Li_ProgramCounter++)
            {
                // Passes the loop position so that entries added to the pair list can point back
                // to a program's place in this list.
                BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CalculateLimitationOf2012_OneProgram(Li_ProgramCounter, ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[Li_ProgramCounter], T_BH_KizvaMukeretCalculation_FennoVex_ListA_PairOfIndexAndAmountForReduction, ref Lc_Total_Calculated_KizvaMukeret);
            }//For Li_ProgramCounter = 0 To (ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet.Count - 1)
            // C# requires variables passed by ref to be definitely assigned first, which is why
            // these three are set before the call below fills them.
            Lb_NotNeeded = false;
            Ls_PrograsNumberAdjacentToKizvaNukeretToBeReduced = "";
            Ls_PrograsCategoryAdjacentToKizvaNukeretToBeReduced = "";
            // Returns the amount to reduce. Through its ref arguments it also reports the program
            // number and category the reduction relates to.
            Lc_KizvaMukeretToBeReduced = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CalculateLimitationOf2012_Calculate_KizvaMukeretToBeReduced(Lc_Total_Calculated_KizvaMukeret, ref Ls_PrograsNumberAdjacentToKizvaNukeretToBeReduced, ref Ls_PrograsCategoryAdjacentToKizvaNukeretToBeReduced, ref Lb_NotNeeded);
            // The reduction is applied only when this tolerance check passes. Otherwise the
            // programs stay exactly as the first phase left them.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Lc_KizvaMukeretToBeReduced, 0.00999999))
            {
                // Hands over the program number, category, amount and collected pairs so the
                // reduction can be spread across the program list in place.
                BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CalculateLimitationOf2012_ReduceKizvaNukeret(Ls_PrograsNumberAdjacentToKizvaNukeretToBeReduced, Ls_PrograsCategoryAdjacentToKizvaNukeretToBeReduced, Lc_KizvaMukeretToBeReduced, T_BH_KizvaMukeretCalculation_FennoVex_ListA_PairOfIndexAndAmountForReduction, ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet);
            }
        }//P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CalculateLimitationOf2012
    }//class BH_WiseRetUnits_FennoVex_WiseRet_4
}//namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace
