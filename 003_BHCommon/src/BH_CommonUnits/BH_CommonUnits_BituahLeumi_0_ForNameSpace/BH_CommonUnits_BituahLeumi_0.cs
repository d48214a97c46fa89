/*
 * Gives the maximum Vetek BituahLeumi that an age allows by counting the years past age 18, with
 * an age of 18 or less giving zero.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_0_ForNameSpace 
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;



    public static class BH_CommonUnits_BituahLeumi_0
    {
        public static double F_BH_CalculateMaxVetekBituahLeumi_AccordingTo_Age(double bH_CommonUnits_BituahLeumi_0_Age)
        {
            double ret;
            ret = bH_CommonUnits_BituahLeumi_0_Age - 18;
            // Clamps only the negative side: age 16.5 gives -1.5 and becomes 0, while age 30.25
            // keeps 12.25, so fractional ages pass through unrounded.
            if (ret < 0) ret = 0;
            return ret;
        }
    }

}
