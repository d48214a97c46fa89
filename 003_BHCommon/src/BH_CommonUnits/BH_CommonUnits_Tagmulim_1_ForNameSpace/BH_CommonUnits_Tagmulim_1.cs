/*
 * Splits four amounts into fractions of their combined total and returns each share through a ref
 * parameter, so that the four shares add up to 1. Before any division, the total is tested with
 * BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon against a
 * small epsilon. When that test fails, none of the ref outputs are written, and they keep whatever
 * values the caller passed in.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using System.Data.SqlClient; // for data readder

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tagmulim_1_ForNameSpace
{
    public static class BH_CommonUnits_Tagmulim_1
    {



        //   CommonCalculation
        public static void P_BH_CalculatePartOfTagmulim_From_And_Till_DividedInto_OvedMaavid(double bH_CommonUnits_Tagmulim_1_TagmulimAmount_S45_Till, double bH_CommonUnits_Tagmulim_1_TagmulimAmount_S45_From , double bH_CommonUnits_Tagmulim_1_TagmulimAmount_Maavid_Till , double bH_CommonUnits_Tagmulim_1_TagmulimAmount_Maavid_From,
                         //             ref    
                                ref double ref_bH_CommonUnits_Tagmulim_1_PartOf_TagmulimAmount_S45_Till, ref double ref_bH_CommonUnits_Tagmulim_1_PartOf_TagmulimAmount_S45_From, ref double ref_bH_CommonUnits_Tagmulim_1_PartOf_TagmulimAmount_Maavid_Till, ref double ref_bH_CommonUnits_Tagmulim_1_PartOf_TagmulimAmount_Maavid_From)
        {
           
            double dTotalTagmulimMerges;
            // The parameters arrive in the order S45_Till, S45_From, Maavid_Till, Maavid_From. The
            // sum lists them in a different order, which does not change the total.
            dTotalTagmulimMerges = bH_CommonUnits_Tagmulim_1_TagmulimAmount_S45_Till + bH_CommonUnits_Tagmulim_1_TagmulimAmount_Maavid_Till + bH_CommonUnits_Tagmulim_1_TagmulimAmount_S45_From + bH_CommonUnits_Tagmulim_1_TagmulimAmount_Maavid_From;

            bool tagmulimExistForMerge;
            // The 0.00999999 threshold keeps the code from dividing by a zero or near-zero total,
            // which would produce infinite or NaN shares.
            tagmulimExistForMerge = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(dTotalTagmulimMerges, 0.00999999);

            if (tagmulimExistForMerge)
                {
                // Each share is its amount divided by the total. Amounts of 300 (S45_Till), 100
                // (S45_From), 500 (Maavid_Till) and 100 (Maavid_From) give a total of 1000 and
                // shares of 0.3, 0.1, 0.5 and 0.1.
                ref_bH_CommonUnits_Tagmulim_1_PartOf_TagmulimAmount_S45_Till     = bH_CommonUnits_Tagmulim_1_TagmulimAmount_S45_Till   / dTotalTagmulimMerges;  
                ref_bH_CommonUnits_Tagmulim_1_PartOf_TagmulimAmount_Maavid_Till  = bH_CommonUnits_Tagmulim_1_TagmulimAmount_Maavid_Till / dTotalTagmulimMerges;

                ref_bH_CommonUnits_Tagmulim_1_PartOf_TagmulimAmount_S45_From     = bH_CommonUnits_Tagmulim_1_TagmulimAmount_S45_From   / dTotalTagmulimMerges; 
                ref_bH_CommonUnits_Tagmulim_1_PartOf_TagmulimAmount_Maavid_From  = bH_CommonUnits_Tagmulim_1_TagmulimAmount_Maavid_From / dTotalTagmulimMerges; 
                }

        }



    }
}
