/*
 * Each test calls one static unit function with worked inputs and checks the result against
 * numbers traced by hand. The date tests read a string by a named format and report success
 * through a ref flag. The interest tests turn a yearly rate into a monthly one and back, take a
 * management fee off a gross rate, and discount monthly payments at zero interest. The period test
 * joins two consecutive periods into the second one. The rounding tests round sick-day accruals
 * and plain numbers, sending an exact half in the requested direction.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using Xunit;

namespace Tests.BHCommon
{
    /// <summary>
    /// Dates read from input files, and the interest rates the yields rest on.
    /// </summary>
    public class DatesAndInterestTests
    {
        [Fact]
        public void DateString_IsReadByItsFormat_AndAFailureGivesTheDefaultDate()
        {
            bool ok = false;
            // "31012024" read as day, month, four-digit year is 31 January 2024, and the ref flag
            // comes back true.
            Assert.Equal(new DateTime(2024, 1, 31), BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate("31012024", Tlt_DateTimeFormats.Lt_ddmmYYYY, ref ok));
            Assert.True(ok);

            // "2024131" does not read as year, month, day, so the default date constant comes back
            // and the same ref flag, true from the call above, is set to false.
            Assert.Equal(BH_CommonConst_0.L_BH_DefaultDate, BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate("2024131", Tlt_DateTimeFormats.Lt_YYYYmmdd, ref ok));
            Assert.False(ok);
        }

        [Fact]
        public void MonthlyAndYearlyInterest_CompoundIntoEachOther()
        {
            // 12.682503013196972 percent a year equals 1.01 to the twelfth power less one, so the
            // monthly rate is exactly 1 percent and compounding it again gives back the yearly
            // rate to nine places.
            double monthly = BH_CommonUnits_Finance_0.F_BH_CalculateMonthlyInterest(12.682503013196972);
            Assert.Equal(1.0, monthly, 9);
            Assert.Equal(12.682503013196972, BH_CommonUnits_Finance_0.F_BH_CalculateAnualInterestFromMonthlyInterest(monthly), 9);
        }

        [Fact]
        public void NetInterest_TakesTheManagementFeeFromTheGrownAmount()
        {
            // 1.05 * 0.99 = 1.0395
            Assert.Equal(3.95, BH_CommonUnits_Finance_0.F_BH_CalculateNetInterestFromBrutoInterest(5, 1), 9);
        }

        [Fact]
        public void PresentValueOfMonthlyPayments_AtZeroInterest_IsThePaymentTimesTheMonths()
        {
            // 1,000 a month for 10 years with nothing to discount is 120 payments of 1,000.
            Assert.Equal(120000, BH_CommonUnits_Finance_1.F_BH_CalculatePvGivenAin(1000, Tlt_TimeStampTiming.Lt_EndPeriod, 0, 10), 6);
            // With no interest nothing is discounted, so paying at the start or the end of each
            // month gives the same 120,000.
            Assert.Equal(120000, BH_CommonUnits_Finance_1.F_BH_CalculatePvGivenAin(1000, Tlt_TimeStampTiming.Lt_BeginPeriod, 0, 10), 6);
        }

        static T_BH_OverhallPeriodAndSubPeriods_Kelet PeriodWithOneSubPeriod(DateTime start, DateTime stop, double neto)
        {
            // The single sub-period spans the whole period, so the net years given are the net
            // years of the whole period.
            var period = new T_BH_OverhallPeriodAndSubPeriods_Kelet();
            period.OverhallPeriod.SetManufacturerDefault(start, stop);
            var sub = period.SubPeriods.AddOne();
            sub.SetManufacturerDefault(start, stop);
            sub.Neto = neto;
            return period;
        }

        // Two five-year periods of 4 net years each, one after the other, unite into ten gross
        // years with 4 + 4 = 8 net years.
        [Fact]
        public void UnitedPeriods_KeepTheNetYearsOfBothParts()
        {
            var united = PeriodWithOneSubPeriod(new DateTime(2000, 1, 1), new DateTime(2004, 12, 31), 4);
            // The first period is merged into the second argument, which is changed in place and
            // takes the later stop date.
            BH_CommonUnits_Time_3.P_BH_Unite_2_T_BH_OverhallPeriodAndSubPeriods_Kelet(
                PeriodWithOneSubPeriod(new DateTime(2005, 1, 1), new DateTime(2009, 12, 31), 4), united);

            Assert.Equal(new DateTime(2009, 12, 31), united.OverhallPeriod.NumDt_StopDate);
            Assert.Equal(8, united.OverhallPeriod.Neto, 6);
        }

        // Sick days accrue 2.5 a month and round to the nearest whole day, a half going down:
        // 14 months are 35 days, 14.25 months 35.625 days.
        [Fact]
        public void Rounding_GoesToTheNearestWholeNumber_AndAHalfTheGivenWay()
        {
            Assert.Equal(35.0, BH_CommonUnits_General_2.F_BH_Calculate_PidionYemeiMahala_Iriah_ZviratYemeiMahalaAccordintToNetTkufatAvodaInMonth(14));
            Assert.Equal(36.0, BH_CommonUnits_General_2.F_BH_Calculate_PidionYemeiMahala_Iriah_ZviratYemeiMahalaAccordintToNetTkufatAvodaInMonth(14.25));
            // An exact half goes the direction asked: 7.5 goes down to 7 or up to 8, while 7.7
            // goes to 8 either way and 7.0 stays 7.
            Assert.Equal(7.0, BH_CommonUnits_General_1.F_BH_GetRoundNumber_AccordingTo_RequiredPrecision_WithDirectionTo_Half(7.5, Tlt_BH_Up_Or_Down.Lt_Down, 2));
            Assert.Equal(8.0, BH_CommonUnits_General_1.F_BH_GetRoundNumber_AccordingTo_RequiredPrecision_WithDirectionTo_Half(7.7, Tlt_BH_Up_Or_Down.Lt_Up, 2));
            Assert.Equal(8.0, BH_CommonUnits_General_1.F_BH_GetRoundNumber_AccordingTo_RequiredPrecision_WithDirectionTo_Half(7.5, Tlt_BH_Up_Or_Down.Lt_Up, 2));
            Assert.Equal(7.0, BH_CommonUnits_General_1.F_BH_GetRoundNumber_AccordingTo_RequiredPrecision_WithDirectionTo_Half(7.0, Tlt_BH_Up_Or_Down.Lt_Up, 2));
        }
    }
}
