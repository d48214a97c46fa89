using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace
{
    /// <summary>
    /// Builds the table of severance rates used when sick days are redeemed.
    /// </summary>
    public static class BH_CommonConst_SumAshrai
    {
        // Not known: the rows are not in the program's sources, so the table is given empty until
        // they are supplied.
        public static T_BH_ListOfOne_CalculationOfPidionYemeiMahalaShiurPizui C_L_BH_CalculationOfPidionYemeiMahalaShiurPizui()
        {
            return new T_BH_ListOfOne_CalculationOfPidionYemeiMahalaShiurPizui();
        }
    }
}
