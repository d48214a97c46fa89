/*
 * Builds two parallel monthly lists of risk cost as a percent of premium for a UL profile. The
 * tagmulim list starts at a configured rate and falls in a straight line over the given number of
 * months, while the pizuiim list only gets new entries with no value set. Each call adds entries
 * to the lists the caller passes in.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;


using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Profile_UL_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Profile_UL_0_ForNameSpace
{
    public static class BH_CommonUnits_Profile_UL_0
    {
        //---------------------------------

        public static void P_BH_CalculateMonthlyRiscCostsInPercentFromPremia_Profile_UL(int bH_CommonUnits_Profile_UL_0_NumberOfItems,

            T_BH_ListOfOneDouble ref_bH_CommonUnits_Profile_UL_0_RiscCostsInPercentFromPremia_Pizuiim,
            T_BH_ListOfOneDouble ref_bH_CommonUnits_Profile_UL_0_RiscCostsInPercentFromPremia_Tagmulim)
        {

            // The monthly step is the starting rate divided by the item count. For example, a rate
            // of 1.2 over 12 items gives a step of 0.1. With zero items the loop below never runs,
            // so the quotient is never used.
            double l_percentReductionPerMonthAssumption = BH_CommonConst_0.L_BH_RiscCostInPercentFromPremia_InProfil_UL_AtCurrentDate / bH_CommonUnits_Profile_UL_0_NumberOfItems;
            // The running value starts at the full rate and drops by one step after each entry.
            // With a rate of 1.2 and 12 items the entries are 1.2, 1.1, …, 0.1, so the last entry
            // equals one step and the list never reaches zero.
            double tmp_percentReductionPerMonthRiscPremia = BH_CommonConst_0.L_BH_RiscCostInPercentFromPremia_InProfil_UL_AtCurrentDate;

            //-----------------------------------------------
            for (int i = 0; i <= bH_CommonUnits_Profile_UL_0_NumberOfItems - 1; i++)
            {
                // The pizuiim list gets one entry per month so that it stays the same length as
                // the tagmulim list, but no value is assigned here.
                ref_bH_CommonUnits_Profile_UL_0_RiscCostsInPercentFromPremia_Pizuiim.AddOne();
                // The value is stored before it is reduced, so the first month holds the full
                // starting rate.
                ref_bH_CommonUnits_Profile_UL_0_RiscCostsInPercentFromPremia_Tagmulim.AddOne().NumDb_Value = tmp_percentReductionPerMonthRiscPremia;

                //-------------------

                tmp_percentReductionPerMonthRiscPremia -= l_percentReductionPerMonthAssumption;
            }//Loop


        }//Function



        //---------------------------------
    }
}
