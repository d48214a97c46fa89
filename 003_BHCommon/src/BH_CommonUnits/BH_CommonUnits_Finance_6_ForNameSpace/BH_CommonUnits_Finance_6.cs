/*
 * Sums the future value of every contribution in a list up to one required date. Each entry's
 * HafrashaOvedMaavid is copied into a single scratch object and passed, with that entry's date and
 * the three net rates, to BH_CommonUnits_Finance_5. The scratch object is then added into the
 * caller's object.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_6_ForNameSpace 
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;
    using System;
    



    public static class BH_CommonUnits_Finance_6
    {
        /// <summary>
        /// The output object is not cleared first, so whatever it holds acts as the starting total,
        /// and an empty list leaves it unchanged. The three rates go to Finance_5 unchanged for
        /// every entry.
        /// </summary>
        public static void P_BH_CalculateFvOf_ListOfOneSalAndHafrashot(double bH_CommonUnits_Finance_6_NetInterest_Pizuiim, double bH_CommonUnits_Finance_6_NetInterest_Tagmulim, double bH_CommonUnits_Finance_6_NetInterest_Kahal, DateTime bH_CommonUnits_Finance_6_FutureRequiredDate, T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_Finance_6_ListOfOneSalAndHafrashotInFormatOfPremiot,
                  T_BH_HafrashaOvedMaavid_Kelet ref_bH_CommonUnits_Finance_6_HafrashaOvedMaavid_Fv )
        {
            T_BH_HafrashaOvedMaavid_Kelet bH_Finance_6_HafrashaOvedMaavid;

            bH_Finance_6_HafrashaOvedMaavid = new T_BH_HafrashaOvedMaavid_Kelet();
            for (int i = 0; i <= bH_CommonUnits_Finance_6_ListOfOneSalAndHafrashotInFormatOfPremiot.Count - 1; i++)
            {           
                // Reloading the scratch object from the entry each time keeps the previous entry's
                // result from carrying into this one.
                bH_Finance_6_HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_Finance_6_ListOfOneSalAndHafrashotInFormatOfPremiot[i].HafrashaOvedMaavid);
                BH_CommonUnits_Finance_5.P_BH_CalculateFvOf_HafrashaOvedMaavid(bH_CommonUnits_Finance_6_NetInterest_Pizuiim, bH_CommonUnits_Finance_6_NetInterest_Tagmulim, bH_CommonUnits_Finance_6_NetInterest_Kahal, bH_CommonUnits_Finance_6_FutureRequiredDate,
                                                     bH_CommonUnits_Finance_6_ListOfOneSalAndHafrashotInFormatOfPremiot[i].NumDt_Date, bH_Finance_6_HafrashaOvedMaavid);
                // Adds the scratch object into the output object, which is given as both the
                // target and the first operand.
                ref_bH_CommonUnits_Finance_6_HafrashaOvedMaavid_Fv.AdditionByRefTo1st(ref_bH_CommonUnits_Finance_6_HafrashaOvedMaavid_Fv, bH_Finance_6_HafrashaOvedMaavid);
            }
        }

  
    }

}
