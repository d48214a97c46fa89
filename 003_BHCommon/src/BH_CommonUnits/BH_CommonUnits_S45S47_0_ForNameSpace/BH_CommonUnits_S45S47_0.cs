/*
 * Derives three annual ceiling amounts from two income figures and returns them through ref
 * parameters. Each amount is a fixed percentage of one income, capped at a fixed maximum.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


using System.Data.SqlClient; // for data readder

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_S45S47_0_ForNameSpace
{
    public static class BH_CommonUnits_S45S47_0
    {

        
        /// <summary>
        /// The Sahir amount takes 1.75% of income_2_2, capped at 4500 (45.0 * 100). An income of
        /// 100000 gives 1750, and 300000 gives 5250, which the cap cuts to 4500.
        /// </summary>
        public static void P_BH_GetMaximumAnual_ZikuiS45_NikuiS47(int bH_CommonUnits_S45S47_0_Year, double bH_CommonUnits_S45S47_0_AnualIncome_2_1, double bH_CommonUnits_S45S47_0_AnualIncome_2_2,
                                                            ref double bH_CommonUnits_S45S47_0_AnualZikuiS45_Sahir, ref double bH_CommonUnits_S45S47_0_AnualZikuiS45_Azmai, ref double bH_CommonUnits_S45S47_0_AnualNikuiS47_Azmai)
                       {


            // calculate anual amounts 

            // sahir - for wife noflat piotr ise she has income
            bH_CommonUnits_S45S47_0_AnualZikuiS45_Sahir     = System.Math.Min((bH_CommonUnits_S45S47_0_AnualIncome_2_2 * 1.75 * 0.01), 45.0 * 100);

            // Azmai uses income_2_1 with the same 1.75% rate and 4500 cap. The S47 amount that
            // follows takes 11% of income_2_1, capped at 24000, so 300000 gives 33000, cut to
            // 24000. Only an upper cap is applied, so a negative income gives a negative amount.
            bH_CommonUnits_S45S47_0_AnualZikuiS45_Azmai = System.Math.Min((bH_CommonUnits_S45S47_0_AnualIncome_2_1 * 1.75 * 0.01), 45.0 * 100);

            // Nikui S47 only Azmai
            bH_CommonUnits_S45S47_0_AnualNikuiS47_Azmai = System.Math.Min((bH_CommonUnits_S45S47_0_AnualIncome_2_1 * 11 * 0.01), 240.0 * 100);



        }




            










    }

}
