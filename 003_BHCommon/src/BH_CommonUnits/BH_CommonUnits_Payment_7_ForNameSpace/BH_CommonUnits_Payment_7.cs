/*
 * Turns a list of future payments into per-year amounts and gives them back by filling objects the
 * caller passes in. Both methods use BH_CommonUnits_Payment_6 for the annual conversion, which is
 * fed the calculation date, the death date and NetunimHishuviim. The first method copies the
 * resulting list of doubles as it is. The second works only for an active payment: it pairs each
 * value with a calendar year counted from the calculation date and appends the pair to a
 * tax-calculation list.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_6_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_7_ForNameSpace
{
    /// <summary>
    /// Stateless static class; each call works only on its arguments.
    /// </summary>
    public static class BH_CommonUnits_Payment_7
    {
        /// <summary>
        /// Fills ref_bH_CommonUnits_Payment_7_Result with the annual amounts for the given payment
        /// list. Despite the ref_ prefix, the parameter is passed by value, so the method cannot
        /// swap in a new list and writes into the caller's existing instance instead.
        /// </summary>
        public static void P_BH_CreateByRef_T_BH_ListOfOneDouble_OfPaymentsInAnualTerms_From_T_BH_ListOfOneFuturePayment(DateTime bH_CommonUnits_Payment_7_CalculationDate, 
                                                                                                                          DateTime bH_CommonUnits_Payment_7_DeathDate,
                                                                                                                          T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Payment_7_NetunimHishuviim,
                                                                                                                          T_BH_ListOfOneFuturePayment bH_CommonUnits_Payment_7_ListOfOneFuturPayment,
                                                                                                                          T_BH_ListOfOneDouble ref_bH_CommonUnits_Payment_7_Result)
        {
            // Payment_6 does the conversion itself; this method only changes how the result is
            // delivered, returning nothing and using the caller's object.
            T_BH_ListOfOneDouble bh_ListOfOneDouble_Result = BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_6_ForNameSpace.BH_CommonUnits_Payment_6.F_BH_Create_T_BH_ListOfOneDouble_OfPaymentsInAnualTerms_From_T_BH_ListOfOneFuturePayment(bH_CommonUnits_Payment_7_CalculationDate,
                                                                                                                                                                                                                                                   bH_CommonUnits_Payment_7_DeathDate,
                                                                                                                                                                                                                                                   bH_CommonUnits_Payment_7_NetunimHishuviim,
                                                                                                                                                                                                                                                   bH_CommonUnits_Payment_7_ListOfOneFuturPayment);
            // CopyFrom moves the computed values into the instance the caller holds. Assigning
            // bh_ListOfOneDouble_Result to the parameter would only change the local reference,
            // and the caller would see nothing.
            ref_bH_CommonUnits_Payment_7_Result.CopyFrom(bh_ListOfOneDouble_Result);
        }

        /// <summary>
        /// Appends one entry per annual amount of the payment to the tax-calculation list, each
        /// tagged with its calendar year.
        /// </summary>
        public static void aaP_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_FuturePayment(DateTime bH_CommonUnits_Payment_7_CalculationDate, 
                                                                                            DateTime bH_CommonUnits_Payment_7_DeathDate, 
                                                                                            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Payment_7_NetunimHishuviim,
                                                                                            T_BH_FuturePayment bH_CommonUnits_Payment_7_FuturePayment, 
                                                                                            T_BH_ListOfOneYearFuturePaymentForCalculatingTaxOnIncome_Kelet ref_bH_CommonUnits_Payment_7_FuturePayment_ReadOnly)
        {
            // A payment whose Lt_IsActive is anything other than Lt_True adds nothing and leaves
            // the target list as it was.
            if (bH_CommonUnits_Payment_7_FuturePayment.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Same Payment_6 conversion as above, applied to the payment's Data list. The loop
                // below treats element i as the amount for year i, counted from the calculation
                // date.
                T_BH_ListOfOneDouble bh_ListOfOneDouble_PaymentsInAnualTerms = BH_CommonUnits_Payment_6.F_BH_Create_T_BH_ListOfOneDouble_OfPaymentsInAnualTerms_From_T_BH_ListOfOneFuturePayment(bH_CommonUnits_Payment_7_CalculationDate,
                                                                                                                                                                                                           bH_CommonUnits_Payment_7_DeathDate,
                                                                                                                                                                                                           bH_CommonUnits_Payment_7_NetunimHishuviim,
                                                                                                                                                                                                           bH_CommonUnits_Payment_7_FuturePayment.Data);

                // Runs Count times, for indexes 0 to Count - 1, so an empty conversion result adds
                // no entries.
                for (int loop = 0; loop <= bh_ListOfOneDouble_PaymentsInAnualTerms.Count - 1; loop++)
                {
                    // Each pass grows the target by one before writing to index loop. The writes
                    // therefore land on the newly added entry only when the target list started
                    // empty.
                    ref_bH_CommonUnits_Payment_7_FuturePayment_ReadOnly.AddOne();

                    // The year is the calculation date's year plus loop. With a calculation date
                    // in year Y, loop 0 gives Y and loop 2 gives Y + 2. AddYears moves a 29
                    // February start to 28 February in non-leap years, which leaves the year
                    // unchanged.
                    ref_bH_CommonUnits_Payment_7_FuturePayment_ReadOnly[loop].NumInt_Year = bH_CommonUnits_Payment_7_CalculationDate.AddYears(loop).Year;

                    // The amount at index loop goes into the same entry whose year was just set,
                    // so years and amounts stay aligned by position.
                    ref_bH_CommonUnits_Payment_7_FuturePayment_ReadOnly[loop].NumDb_Amount = bh_ListOfOneDouble_PaymentsInAnualTerms[loop].NumDb_Value;
                }
            }
        }
    }
}
