/*
 * Looks up a Tikra value for a date, choosing either the BasicKizvatZikna entry or its couple
 * variant, and tests a Vetek value against a fixed bound of 10.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_1_ForNameSpace
{
    public static class BH_CommonUnits_BituahLeumi_1
    {
        public static double F_BH_CalculateBituahLeumi_BasikKizvatZikna(DateTime CommonUnits_BituahLeumi_1_Date,
                                                                        bool BH_CommonUnits_BituahLeumi_1_ForZug)
        {
            double d;

            // The flag selects the _Zug entry; otherwise the plain entry is read for the same
            // date.
            if (BH_CommonUnits_BituahLeumi_1_ForZug)
            {
                d = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(CommonUnits_BituahLeumi_1_Date, Tlt_BH_Tikra.Lt_BasicKizvatZikna_Zug);
            }
            else
            {
                d = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(CommonUnits_BituahLeumi_1_Date, Tlt_BH_Tikra.Lt_BasicKizvatZikna);
            }
            return (d);
        }

        public static bool F_BH_BituahLeumi_IsZakautToKizvatZikna(double BH_CommonUnits_BituahLeumi_1_Vetek)
        {
            bool b;

            // The bound is inclusive: 10.0 gives true and 9.99 gives false.
            if (BH_CommonUnits_BituahLeumi_1_Vetek >= 10.0)
            {
                b = true;
            }
            else
            {
                b = false;
            }
            return b;
        }
    }
}
