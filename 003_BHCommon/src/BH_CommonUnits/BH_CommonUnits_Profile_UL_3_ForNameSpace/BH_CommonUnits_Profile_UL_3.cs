/*
 * Turns a premium date span into two risk-cost percentage series, one for Pizuiim and one for
 * Tagmulim. The month count from the first to the last premium date sizes two monthly series built
 * by the Profile_UL_0 routine. The month gap from the first to the second premium date, less one,
 * tells the General_0 routine how to condense each monthly series into the caller's list. Results
 * are written into the two list objects passed in, and nothing is returned.
 */
using BH_Common;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Profile_UL_3_ForNameSpace
{
    /// <summary>
    /// Stateless static holder: each call works only on its arguments and two local lists.
    /// </summary>
    public static class BH_CommonUnits_Profile_UL_3
    {
        // checked at 17/11/2018
        public static void P_BH_CalculateRiscCostsInPercentFromPremia_Profile_UL_AccordingToTadirutTashlum
        ( DateTime bH_CommonUnits_Profile_UL_3_1stPremiaDate
        , DateTime bH_CommonUnits_Profile_UL_3_2ndPremiaDate
        , DateTime bH_CommonUnits_Profile_UL_3_LastPremiaDate
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble ref_bH_CommonUnits_Profile_UL_0_RiscCostsInPercentFromPremia_Pizuiim
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble ref_bH_CommonUnits_Profile_UL_0_RiscCostsInPercentFromPremia_Tagmulim
        )
        {
            int Un_TotalNumberOfMonthsBetween;
            int Un_Index;
            // Working monthly series, local to the call, dropped once their values are condensed
            // into the caller's lists.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble RiscCosts_InPrecentFromPremia_Monthly_Pizuiim = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble RiscCosts_InPrecentFromPremia_Monthly_Tagmulim = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();
            // get all the risk cost for the Tik and S47 - monthly for all the lenght of the Tik.

            Un_TotalNumberOfMonthsBetween = BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates
            (bH_CommonUnits_Profile_UL_3_1stPremiaDate
            , bH_CommonUnits_Profile_UL_3_LastPremiaDate);

            // Must run before the two condensing calls below, because they read these monthly
            // lists.
            BH_CommonUnits.BH_CommonUnits_Profile_UL_0_ForNameSpace.BH_CommonUnits_Profile_UL_0.P_BH_CalculateMonthlyRiscCostsInPercentFromPremia_Profile_UL
            (Un_TotalNumberOfMonthsBetween
            , RiscCosts_InPrecentFromPremia_Monthly_Pizuiim
            , RiscCosts_InPrecentFromPremia_Monthly_Tagmulim);

            //  count how many months between the dates.
            Un_Index = BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates
                (bH_CommonUnits_Profile_UL_3_1stPremiaDate
                , bH_CommonUnits_Profile_UL_3_2ndPremiaDate) - 1; // because we need to get the values till now id est - 1

            // Worked case: if the month count between the first two premium dates comes back as 3,
            // Un_Index is 2. A count of 0 would pass -1 on unchanged.
            BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_Get_T_BH_ListOfOneDouble_From_Monthly_T_BH_ListOfOneDouble_AccordingToNumberOfMonthBetweenHafrashot
             (Un_Index
             , RiscCosts_InPrecentFromPremia_Monthly_Pizuiim
             , ref_bH_CommonUnits_Profile_UL_0_RiscCostsInPercentFromPremia_Pizuiim);

            // Uses the same Un_Index as the Pizuiim call, so both output series are condensed on
            // the same month grid.
            BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_Get_T_BH_ListOfOneDouble_From_Monthly_T_BH_ListOfOneDouble_AccordingToNumberOfMonthBetweenHafrashot
            (Un_Index
            , RiscCosts_InPrecentFromPremia_Monthly_Tagmulim
            , ref_bH_CommonUnits_Profile_UL_0_RiscCostsInPercentFromPremia_Tagmulim);
        }
    }
}
