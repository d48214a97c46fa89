/*
 * Finalizes the dates and actual properties of each future payment in a tazrim demand, then orders
 * the payments by priority. Each payment goes to the per-payment routine in
 * BH_CommonUnits_Payment_5, together with its position in the list and the shared context dates.
 * Only after all payments are processed is the list sorted through BH_CommonUnits_Payment_0.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonConst.BH_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_0_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_6_ForNameSpace
{
    //BH_CommonUnits
    public static class BH_CommonUnits_TazrimDemmand_6
    {
        public static void P_BH_PutFinalDatesAndActualProprties_TazrimDemands_Payment(bool bH_CommonUnits_TazrimDemmand_6_IsOfFuturePrisha, DateTime bH_CommonUnits_TazrimDemmand_6_Chosen_MaasikForAzivatAvoda_NumDt_StopDate, DateTime bH_CommonUnits_TazrimDemmand_6_PrishaDate, DateTime bH_CommonUnits_TazrimDemmand_6_NumDt_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_TazrimDemmand_6_BirthDate, DateTime bH_CommonUnits_TazrimDemmand_6_DeathDate, T_BH_FuturePayment bH_CommonUnits_TazrimDemmand_6_TazrimDemands_Payment)
        {
            // An inactive demand is left untouched: no payment is finalized and no sort is run.
            if (bH_CommonUnits_TazrimDemmand_6_TazrimDemands_Payment.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Each call receives i, the payment's index in the incoming order. The sort comes
                // later, so these indices match the order the caller supplied. An empty Data list
                // skips the loop.
                for (int i = 0; i <= bH_CommonUnits_TazrimDemmand_6_TazrimDemands_Payment.Data.Count-1; i++)
                {
                    BH_CommonUnits_Payment_5.P_BH_PutFinalDatesAndActualProprties_OneFuturePayment(
                        bH_CommonUnits_TazrimDemmand_6_IsOfFuturePrisha,
                        bH_CommonUnits_TazrimDemmand_6_Chosen_MaasikForAzivatAvoda_NumDt_StopDate,
                        bH_CommonUnits_TazrimDemmand_6_PrishaDate,
                        bH_CommonUnits_TazrimDemmand_6_NumDt_RequestedDateOfCalculationDate,
                        bH_CommonUnits_TazrimDemmand_6_BirthDate,
                        bH_CommonUnits_TazrimDemmand_6_DeathDate,
                        i,
                        bH_CommonUnits_TazrimDemmand_6_TazrimDemands_Payment.Data[i]);
                }//~For (int i = 0; i <= .Data.Count-1; i++)------------
            
                // Runs once, after the loop, on the same Data list whose payments were just
                // finalized. The flag true is passed through unchanged.
                BH_CommonUnits_Payment_0.P_BH_Sort_ListOfOneFuturePayment_AccordingToPriority(true, bH_CommonUnits_TazrimDemmand_6_TazrimDemands_Payment.Data);
            }//~If (bH_CommonUnits_TazrimDemmand_6_TazrimDemands_Payment.Lt_IsActive == Tlt_BH_Bool.Lt_True)----------
        
        }//~public static void P_BH_PutFinalDatesAndActualProprties_TazrimDemands_Payment(bool bH_CommonUnits_TazrimDemmand_6_IsOfFuturePrisha, DateTime bH_CommonUnits_TazrimDemmand_6_Chosen_MaasikForAzivatAvoda_NumDt_StopDate, DateTime bH_CommonUnits_TazrimDemmand_6_PrishaDate, DateTime bH_CommonUnits_TazrimDemmand_6_NumDt_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_TazrimDemmand_6_BirthDate, DateTime bH_CommonUnits_TazrimDemmand_6_DeathDate, T_BH_FuturePayment bH_CommonUnits_TazrimDemmand_6_TazrimDemands_Payment)
        
    }//~public static class BH_CommonUnits_TazrimDemmand_6
}//~namespace BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_6_ForNameSpace
