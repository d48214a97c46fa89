/*
 * Turns future incomes into annual-term lists of amounts, handing the per-payment work for an
 * income's Details to BH_CommonUnits_Payment_5. One method converts a single income and then
 * reshapes the annual list by the income's Lt_IncomeType through BH_CommonUnits_Income_0. Another
 * combines the annual lists of a whole list of incomes into one list. The third fills in final
 * dates and properties on an income's Details, again through BH_CommonUnits_Payment_5. The class
 * keeps no state of its own, so each result depends only on the arguments passed in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Income_6_ForNameSpace
{
    public static class BH_CommonUnits_Income_6
    {


        /// <summary>
        /// The annual amounts come only from the income's Details. Lt_IncomeType plays no part
        /// until the transform step, so two incomes with equal Details but different types get the
        /// same annual amounts and differ only in the returned details.
        /// </summary>
        public static T_BH_ListOfOneYearIncome_Details F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_T_BH_OneFuturIncome(DateTime BH_CommonUnits_Income_6_CalculationDate, DateTime BH_CommonUnits_Income_6_DeathDate, T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Income_6_NetunimHishuviim, T_BH_OneFutureIncome BH_CommonUnits_Income_6_OneFuturIncome)
        {
            T_BH_ListOfOneYearIncome_Details Output;

            T_BH_ListOfOneDouble AnnualListOfPayment;
            AnnualListOfPayment = BH_CommonUnits_Payment_5_ForNameSpace.BH_CommonUnits_Payment_5.F_BH_Create_T_BH_ListOfOneDouble_OfPaymentsInAnualTerms_From_T_BH_OneFuturePayment(BH_CommonUnits_Income_6_CalculationDate, BH_CommonUnits_Income_6_DeathDate, BH_CommonUnits_Income_6_NetunimHishuviim, BH_CommonUnits_Income_6_OneFuturIncome.Details);

            // The income type is taken from the income itself and not passed in by the caller, so
            // the transform always matches the income that produced the annual list.
            Output = BH_CommonUnits_Income_0_ForNameSpace.BH_CommonUnits_Income_0.F_BH_Transform_T_BH_ListOfOneDouble_Into_T_BH_ListOfOneYearIncomeHayav_Details_AccordingToIncomeType(BH_CommonUnits_Income_6_OneFuturIncome.Lt_IncomeType, AnnualListOfPayment);

            return Output;
        }



        /// <summary>
        /// sums the annual payment lists of all the future incomes in the list
        /// </summary>
        /// <param name="BH_CommonUnits_Income_6_CalculationDate"></param>
        /// <param name="BH_CommonUnits_Income_6_DeathDate"></param>
        /// <param name="BH_CommonUnits_Income_6_NetunimHishuviim"></param>
        /// <param name="BH_CommonUnits_Income_6_ListOfOneFuturIncome"></param>
        /// <returns></returns>
        public static T_BH_ListOfOneDouble F_BH_Create_T_BH_ListOfOneDouble_OfIncomeInAnualTerms_From_T_BH_ListOfOneFuturIncome(DateTime BH_CommonUnits_Income_6_CalculationDate, DateTime BH_CommonUnits_Income_6_DeathDate, T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Income_6_NetunimHishuviim, T_BH_ListOfOneFutureIncome BH_CommonUnits_Income_6_ListOfOneFuturIncome)
        {

            // With an empty input list the loop is skipped and this new, empty list is returned as
            // is.
            T_BH_ListOfOneDouble output = new T_BH_ListOfOneDouble();
            if (BH_CommonUnits_Income_6_ListOfOneFuturIncome.Count > 0)
            {
                for (int I = 0; I <= BH_CommonUnits_Income_6_ListOfOneFuturIncome.Count - 1; I++)
                {
                    T_BH_ListOfOneDouble temp = BH_CommonUnits_Payment_5_ForNameSpace.BH_CommonUnits_Payment_5.F_BH_Create_T_BH_ListOfOneDouble_OfPaymentsInAnualTerms_From_T_BH_OneFuturePayment(BH_CommonUnits_Income_6_CalculationDate, BH_CommonUnits_Income_6_DeathDate, BH_CommonUnits_Income_6_NetunimHishuviim, BH_CommonUnits_Income_6_ListOfOneFuturIncome[I].Details);
                    // output is both the receiver and an argument of the add call, so each
                    // income's annual list is folded into the running result in list order.
                    output.Add_2_T_BH_ListOfOneDouble(temp, output);
                }
            }

            return output;

        }



        /// <summary>
        /// Put final dates in the period - the premise that this is the latest updates - it is general function
        /// </summary>
        /// <param name="BH_CommonUnits_Income_6_PrishaDate"></param>
        /// <param name="BH_CommonUnits_Income_6_NumDt_RequestedDateOfCalculationDate"></param>
        /// <param name="BH_CommonUnits_Income_6_BirthDate"></param>
        /// <param name="BH_CommonUnits_Income_6_DeathDate"></param>
        /// <param name="BH_CommonUnits_Income_6_IndexInList"></param>
        /// <param name="ref_BH_CommonUnits_Income_6_OneFutureIncome"></param>
        public static void P_PH_PutFinalDatesAndActualProprties_OneFutureIncome(DateTime BH_CommonUnits_Income_6_PrishaDate, DateTime BH_CommonUnits_Income_6_NumDt_RequestedDateOfCalculationDate, DateTime BH_CommonUnits_Income_6_BirthDate, DateTime BH_CommonUnits_Income_6_DeathDate, int BH_CommonUnits_Income_6_IndexInList, T_BH_OneFutureIncome ref_BH_CommonUnits_Income_6_OneFutureIncome)
        {
            // Only the income's Details goes to the payment routine, with false and
            // BH_CommonConst_0.L_BH_DefaultDate as its two leading arguments and the remaining
            // arguments passed through unchanged. Since this method returns nothing, its whole
            // effect is what that routine sets on Details.
            BH_CommonUnits_Payment_5_ForNameSpace.BH_CommonUnits_Payment_5.P_BH_PutFinalDatesAndActualProprties_OneFuturePayment(false, BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, BH_CommonUnits_Income_6_PrishaDate, BH_CommonUnits_Income_6_NumDt_RequestedDateOfCalculationDate, BH_CommonUnits_Income_6_BirthDate, BH_CommonUnits_Income_6_DeathDate, BH_CommonUnits_Income_6_IndexInList, ref_BH_CommonUnits_Income_6_OneFutureIncome.Details);

        }

    }
}
