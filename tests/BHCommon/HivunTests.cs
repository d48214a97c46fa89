using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using Xunit;

namespace Tests.BHCommon
{
    /// <summary>
    /// Commutation of a pension (hivun): the exempt ceiling of section 9b, the percent taken from the
    /// pension, and when a commutation counts as for life.
    /// </summary>
    public class HivunTests
    {
        [Fact]
        public void MaxExemptCommutation9b_Is35PercentOfFactorTimesPension_AndTheUnusedRateIsWhatIsLeftOf35()
        {
            // The ceiling is 35% of the factor times the pension: 0.35 × 240 × 1,000 = 84,000.
            Assert.Equal(84000.0, BH_CommonUnits_Hivun_0.F_BH_CalculateMaxHivunPatur_9b(240, 1000), 6);
            // 20% commuted, half of it exempt: 10 points used, 25 left.
            Assert.Equal(25.0, BH_CommonUnits_Hivun_0.F_BH_CalculateItratShiurPtorOnKizvaShotefetAfterHivun_9b(20, 42000, 84000), 6);
        }

        [Fact]
        public void CommutedPercent_IsThePartOfThePensionNotLeft_AndZeroWithoutAPension()
        {
            // Of a full pension of 1,000, 700 remains, so 300 / 1,000 = 30% was commuted.
            Assert.Equal(30.0, BH_CommonUnits_Hivun_0.F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_KizvaShotefet(1000, 700), 6);
            // A zero full pension gives 0 instead of a division by zero.
            Assert.Equal(0.0, BH_CommonUnits_Hivun_0.F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_KizvaShotefet(0, 700));
        }

        [Fact]
        public void FactorFromRemainingToFullPension_IsZeroWhenNothingRemains()
        {
            // Commuting 30% leaves 70%, so the full pension is the remaining one times 100 / 70.
            Assert.Equal(100.0 / 70, BH_CommonUnits_Hivun_0.F_BH_ToGetKizvaMegulemetFromShotefet_MultiplyByThisFactor(30), 9);
            // With 100% commuted nothing remains, and the factor is 0.
            Assert.Equal(0.0, BH_CommonUnits_Hivun_0.F_BH_ToGetKizvaMegulemetFromShotefet_MultiplyByThisFactor(100));
        }

        [Fact]
        public void CommutationForLife_Spans99CalendarYears()
        {
            var start = new DateTime(2020, 12, 31);
            var end = BH_CommonUnits_Hivun_0.F_BH_GetEndHivunDate_When_HivunLezmitut_ForOtherThenKohotHabitahon(start);
            // 2020 plus 99 years.
            Assert.Equal(new DateTime(2119, 12, 31), end);
            Assert.True(BH_CommonUnits_Hivun_0.F_BH_IsHivunLezmitut_AccordingToTkufatHivun(start, end));
            // An end in 2118 falls short of 99 years, so this commutation is not for life.
            Assert.False(BH_CommonUnits_Hivun_0.F_BH_IsHivunLezmitut_AccordingToTkufatHivun(start, new DateTime(2118, 1, 1)));
        }
    }
}
