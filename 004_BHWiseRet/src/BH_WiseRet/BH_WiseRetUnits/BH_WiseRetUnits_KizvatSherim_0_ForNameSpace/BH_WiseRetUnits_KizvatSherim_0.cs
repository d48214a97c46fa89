/*
 * Turns a Tlt_BH_BenZugStatus into a yes or no answer, true only for BH_BenZugStatus_Fargod.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_KizvatSherim_0_ForNameSpace
{
    internal static class BH_WiseRetUnits_KizvatSherim_0
    {
        public static bool F_BH_WiseRet_CanGetKizvatSherimInCaseOfPensionerDeath_AccordingTo_Benzug_Lt_BenZugStatus(Tlt_BH_BenZugStatus bH_WiseRetUnits_KizvatSherim_0_Lt_BenZugStatus)
        {
            var ret = false;

            var b_Benzug_Lt_BenZugStatus = bH_WiseRetUnits_KizvatSherim_0_Lt_BenZugStatus;
            switch (b_Benzug_Lt_BenZugStatus)
            {
                // The default label shares the Marri branch, so every status except Fargod,
                // including unnamed enum values, returns false.
                default:
                case Tlt_BH_BenZugStatus.BH_BenZugStatus_Marri:

                    return ret;

                case Tlt_BH_BenZugStatus.BH_BenZugStatus_Fargod:

                    ret = true;
                    return ret;
            }
        }

    }
}
