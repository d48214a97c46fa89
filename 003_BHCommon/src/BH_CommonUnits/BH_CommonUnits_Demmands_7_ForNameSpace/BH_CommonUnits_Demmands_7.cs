/*
 * Builds the future-payment output for demands (Tazrim). For each future payment, it appends one
 * entry to the output list and has BH_CommonUnits_Payment_6 fill that entry for the Lt_Tazrim
 * payment type. All entries share the same calculation date, death date and computational data.
 * They also share one summary list that each call adds to.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Demmands_7_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_6_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    public static class BH_CommonUnits_Demmands_7
    {
        #region שלבי חישוב פלט לצורך תשלום עתידי

        public static void P_BH_PreparePelet_TazrimDemands_FuturePayment(DateTime bH_CommonUnits_Demmands_7_CalculationDate
            , DateTime bH_CommonUnits_Demmands_7_DeathDate
            , T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Demmands_7_NetunimHishuviim
            , T_BH_FuturePayment bH_CommonUnits_Demmands_7_FuturePayment
            , T_BH_Pelet_ListOfOneMonthlyPayment ref_bH_CommonUnits_Demmands_7_Pelet_FuturePayment
            , T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_CommonUnits_Demmands_7_Pelet_FuturePayment_Rikuz
            )
        {
            int xI;

            // When the future payment is not active, the function returns without changes: no
            // entries are appended and the summary is untouched.
            if (bH_CommonUnits_Demmands_7_FuturePayment.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int iFuture = 0; iFuture <= bH_CommonUnits_Demmands_7_FuturePayment.Data.Count - 1; iFuture++)
                {
                    ref_bH_CommonUnits_Demmands_7_Pelet_FuturePayment.AddOne();

                    // The entry just added by AddOne is at Count − 1, so each payment gets its own
                    // new output entry.
                    xI = ref_bH_CommonUnits_Demmands_7_Pelet_FuturePayment.Count - 1;

                    // The same Rikuz summary object is passed on every iteration, so it collects
                    // the results of all the payments instead of only the last one.
                    BH_CommonUnits_Payment_6.P_BH_PreparePelet_MonthlyPayment_OnePayment(bH_CommonUnits_Demmands_7_CalculationDate
                            , bH_CommonUnits_Demmands_7_DeathDate
                            , bH_CommonUnits_Demmands_7_NetunimHishuviim
                            , Tlt_BH_FuturePaymentType.Lt_Tazrim
                            , bH_CommonUnits_Demmands_7_FuturePayment.Data[iFuture]
                            , ref_bH_CommonUnits_Demmands_7_Pelet_FuturePayment[xI]
                            , ref_bH_CommonUnits_Demmands_7_Pelet_FuturePayment_Rikuz
                            );
                }
            }
        }

        #endregion

    }
}
