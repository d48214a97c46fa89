/*
 * Finalizes a T_BH_TazrimDemands object by handing three of its members, one after another, to
 * helpers in other units. BasicMonhly_HazmadaDetails goes to BH_CommonUnits_General_0.
 * FuturePayment goes to BH_CommonUnits_TazrimDemmand_6 together with every date and the future
 * flag. FutureHadPeami goes to BH_CommonUnits_TazrimDemmand_1. The method computes and returns
 * nothing itself, so any result lies in what those helpers change on the members they receive.
 */
using System;
using System.IO.Compression;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_7_ForNameSpace
{
    public static class BH_CommonUnits_TazrimDemmand_7
    {
        /// <summary>
        /// The six scalar arguments are not used here except to be forwarded to the payment helper.
        /// A null demands object makes the first member access throw NullReferenceException before
        /// any helper runs.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_TazrimDemands(bool bH_WiseRetUnits_9_IsFuturePrisha,
                                                                                            DateTime bH_WiseRetUnits_9_Chosen_MaasikForAzivatAvoda_NumDt_StopDate,
                                                                                            DateTime bH_CommonUnits_TazrimDemmand_6_PrishaDate,
                                                                                            DateTime bH_CommonUnits_TazrimDemmand_6_NumDt_RequestedDateOfCalculationDate,
                                                                                            DateTime bH_CommonUnits_TazrimDemmand_6_BirthDate,
                                                                                            DateTime bH_CommonUnits_TazrimDemmand_6_DeathDate,
                                                                                            T_BH_TazrimDemands bH_CommonUnits_TazrimDemmand_6_TazrimDemands)
        {
            BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_HazmadaDetails(bH_CommonUnits_TazrimDemmand_6_TazrimDemands.BasicMonhly_HazmadaDetails);
            // Only the payment part receives the dates and the future flag, passed on in the same
            // order they arrived.
            BH_CommonUnits_TazrimDemmand_6.P_BH_PutFinalDatesAndActualProprties_TazrimDemands_Payment(
                                                                                bH_WiseRetUnits_9_IsFuturePrisha,
                                                                                bH_WiseRetUnits_9_Chosen_MaasikForAzivatAvoda_NumDt_StopDate,
                                                                                bH_CommonUnits_TazrimDemmand_6_PrishaDate,
                                                                                bH_CommonUnits_TazrimDemmand_6_NumDt_RequestedDateOfCalculationDate,
                                                                                bH_CommonUnits_TazrimDemmand_6_BirthDate,
                                                                                bH_CommonUnits_TazrimDemmand_6_DeathDate,
                                                                                bH_CommonUnits_TazrimDemmand_6_TazrimDemands.FuturePayment);
            // FutureHadPeami is handled last and receives only the member itself, with no dates or
            // flag.
            BH_CommonUnits_TazrimDemmand_1.P_BH_PutFinalDatesAndActualProprties_TazrimDemands_HadPeami(
                                                                                bH_CommonUnits_TazrimDemmand_6_TazrimDemands.FutureHadPeami);
        }
    }
}
