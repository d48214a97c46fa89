using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_3_ForNameSpace;
using Xunit;

namespace Tests.BHCommon
{
    /// <summary>
    /// Yearly annuities turned into monthly payment runs up to the death date.
    /// </summary>
    public class AnnuityScheduleTests
    {
        static T_BH_ListOfOneSimpleAnona ToMonthly(DateTime calculationDate, DateTime start, int yearlyPayments, double yearlyAmount)
        {
            var yearly = new T_BH_ListOfOneSimpleAnona();
            T_BH_OneSimpleAnona anona = yearly.AddOne();
            anona.NumDt_StartDate = start;
            anona.NumInt_NumberPayments = yearlyPayments;
            anona.NumDb_RequestedAmountNeto = yearlyAmount;
            anona.Lt_Tadirut = Tlt_BH_TadirutTashlumim.Lt_Shnati;
            var monthly = new T_BH_ListOfOneSimpleAnona();
            var residual = new T_BH_ListOfOneFutureHadPeami();
            BH_CommonUnits_Anona_2.P_BH_Convert_T_BH_ListOfOneSimpleAnona_OnAnualBase_To_MonyhlyBase(calculationDate, new DateTime(2060, 6, 30), yearly, monthly, residual);
            Assert.Empty(residual);
            return monthly;
        }

        [Fact]
        public void AnnuityStartingInTheCalculationYear_FullYearsRunFromTheNextJanuary_AfterThePartFirstYear()
        {
            // 12,000 a year for 3 years from 15 May 2026: May 15 to December is 7 payments, then
            // 2027 and 2028 are 24 payments of 1,000 from 1 January 2027.
            var monthly = ToMonthly(new DateTime(2026, 5, 15), new DateTime(2026, 5, 15), 3, 12000);
            Assert.Equal(2, monthly.Count);
            Assert.Equal(new DateTime(2027, 1, 1), monthly[0].NumDt_StartDate);
            Assert.Equal(24, monthly[0].NumInt_NumberPayments);
            Assert.Equal(1000, monthly[0].NumDb_RequestedAmountNeto, 6);
            Assert.Equal(new DateTime(2026, 5, 15), monthly[1].NumDt_StartDate);
            Assert.Equal(7, monthly[1].NumInt_NumberPayments);

            // From 1 January the first year is whole and joins the later years in one run.
            monthly = ToMonthly(new DateTime(2026, 1, 1), new DateTime(2026, 1, 1), 3, 12000);
            Assert.Single(monthly);
            Assert.Equal(new DateTime(2026, 1, 1), monthly[0].NumDt_StartDate);
            Assert.Equal(36, monthly[0].NumInt_NumberPayments);
        }

        [Fact]
        public void AnnuityStartedBeforeTheCalculationDate_EachMonthGetsItsOwnPayment()
        {
            // An annuity paid from January 2024, 1 in January, 2 in February and so on to 12 in
            // December. Calculated on 1 April 2024 with death at the end of 2024, the monthly run
            // holds April to December: 4 to 12.
            var payments = new T_BH_ListOfOneDouble();
            for (int month = 1; month <= 12; month++)
            {
                payments.AddOne().NumDb_Value = month;
            }
            T_BH_ListOfOneDouble monthly = BH_CommonUnits_Anona_3.F_BH_Create_T_BH_ListOfOneDouble_InMonthlyTerms_From_Anona(
                new DateTime(2024, 4, 1), new DateTime(2024, 12, 31), new DateTime(2024, 1, 1), payments);
            Assert.Equal(9, monthly.Count);
            for (int i = 0; i < 9; i++)
            {
                Assert.Equal(4 + i, monthly[i].NumDb_Value, 6);
            }
        }

        [Fact]
        public void QuarterlyAnnuity_TakesTheGrowthFactorOfTheFirstMonthOfEachQuarter_FourInAYear()
        {
            // A year of monthly growth factors, 1.000 in month 0 up to 1.011 in month 11, gathered
            // for quarterly payments: the payments fall on months 0, 3, 6 and 9.
            var monthly = new T_BH_ListOfOneDouble();
            for (int month = 0; month < 12; month++)
                monthly.AddOne().NumDb_Value = 1 + 0.001 * month;

            var quarterly = BH_CommonUnits_Payment_2.F_BH_CreateRikuz_T_BH_ListOfOneDouble_From_MonthlyTerms_AccordingToTadirut_OnlyForNonZeroValues(monthly, Tlt_BH_TadirutTashlumim.Lt_Rivoni);

            Assert.Equal(4, quarterly.Count);
            Assert.Equal(1.000, quarterly[0].NumDb_Value, 9);
            Assert.Equal(1.003, quarterly[1].NumDb_Value, 9);
            Assert.Equal(1.006, quarterly[2].NumDb_Value, 9);
            Assert.Equal(1.009, quarterly[3].NumDb_Value, 9);
        }

        [Fact]
        public void ShortfallInTheLastTwoYears_IsCoveredByAnAnnuityFromTheFirstOfThem()
        {
            // A yearly shortfall of 12,000 in the fourth and fifth years of a plan that runs from
            // 1 January 2026 to a death in December 2030 becomes an annuity of 1,000 a month from
            // 1 January 2029, and nothing of the shortfall is left.
            var shortfall = new T_BH_ListOfOneDouble();
            foreach (double amount in new[] { 0d, 0d, 0d, 12000d, 12000d })
                shortfall.AddOne().NumDb_Value = amount;
            var annuities = new T_BH_ListOfOneSimpleKizva();

            BH_CommonUnits_Kizva_3.P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_Kizva(
                new DateTime(2026, 1, 1), new DateTime(2030, 12, 31), shortfall, annuities);

            Assert.Single(annuities);
            Assert.Equal(new DateTime(2029, 1, 1), annuities[0].NumDt_StartDate);
            Assert.Equal(1000.0, annuities[0].NumDb_RequestedAmountNeto, 6);
            Assert.Equal(0.0, shortfall[3].NumDb_Value, 6);
            Assert.Equal(0.0, shortfall[4].NumDb_Value, 6);
        }

        [Fact]
        public void RequestedOptionWithoutSpouseNotOffered_TakesTheNearestOfferedOptionWithoutSpouse()
        {
            // A coefficient from the input without survivors is of the plain no-spouse type, so
            // the plain option is taken, not the first one offered, which has a spouse.
            var offered = new T_BH_ListOfOneKizvaOption_Constant { Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug, Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug };
            Assert.Equal(Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug, BH_CommonUnits_Kizva_3.F_BH_Get_Lt_KizvaOption_FromAvailableKizvaOptions_AccordingTo_Requested_Lt_KizvaOption(
                Tlt_BH_AllProgramsKizvaOption.Lt_MekademFromTheKelet_WithoutSherim, offered));

            // With no plain option offered, the one with a one-time grant, also without a spouse.
            offered = new T_BH_ListOfOneKizvaOption_Constant { Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug, Tlt_BH_AllProgramsKizvaOption.Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot };
            Assert.Equal(Tlt_BH_AllProgramsKizvaOption.Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot, BH_CommonUnits_Kizva_3.F_BH_Get_Lt_KizvaOption_FromAvailableKizvaOptions_AccordingTo_Requested_Lt_KizvaOption(
                Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug, offered));
        }
    }
}
