/*
 * Holds fixed ages and seniority figures for Bituah Leumi calculations. All of them are doubles,
 * so they compare with fractional ages without a cast.
 */
namespace BH_Common.BH_CommonConst.BH_CommonConst_BituahLeumi_0_ForNameSpace
{
    public static class BH_CommonConst_BituahLeumi_0
    {

        public const double L_BH_MinAgeToStartVetek = 18;
        public const double L_BH_GilPrisha_Mail = 67;
        public const double L_BH_GilZakautRegardlessOfHahanasot = 70;

        /// <summary>
        /// At 2 a year, the addition reaches its cap of 50 after 25 years, before the limit of 35
        /// counted years.
        /// </summary>
        public const double L_BH_TosefetVetekShnatit = 2;
        public const double L_BH_MaxVetekInYearsToBeCount = 35;
        public const double L_BH_MaxTosefetVetek = 50;
        public const double L_BH_MinYearsForTosefetVetek = 10;



    }
}
