using System;
using System.Threading.Tasks;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using Xunit;

namespace Tests.BHCommon
{
    /// <summary>
    /// Income tax and retirement age from the tables that ship with the program.
    /// </summary>
    public class TaxTests
    {
        // The yearly tax of the quick calculation that the FennoVex calculation runs for the
        // current employer's salary: 200,000 of personal-exertion income in 2024, a man's 2.25
        // credit points, no exemption, deposits or zone credit.
        // By hand, from the 2024 brackets (84,120 at 10%, 120,720 at 14%, 193,800 at 20%, 269,280
        // at 31%) and the credit point of 2,904 a year:
        //   tax on 200,000 = 8,412 + 36,600 x 14% (5,124) + 73,080 x 20% (14,616) + 6,200 x 31% (1,922) = 30,074
        //   credit = 2.25 x 2,904 = 6,534, the tax of the first 65,340 of income
        //   tax = 30,074 - 6,534 = 23,540
        // A woman born in 1962 retires at 63 (the 2022 update of the retirement age law), not 67.
        [Fact]
        public void YearlyTaxOf200000In2024ForAMan_AndRetirementAgeOfAWomanBornIn1962_FromTheShippedTables()
        {
            double tax = BH_CommonUnits_Tax_4.F_BH_QuickCalculation_AnualTaxOn_AnualHahanasahMeyegiahIshsit(
                false, new DateTime(2024, 12, 31), 0, 0, 2.25, 0, 200000);

            Assert.Equal(23540, tax, 6);
            Assert.Equal(63, BH_CommonUnits_Time_2.F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn(new DateTime(1962, 6, 15), Tlt_BH_Sex.Lt_FeMale), 6);
        }

        [Fact]
        public void IncomeAtACeiling_StaysInThatBracket()
        {
            double ceiling = 0;
            var brackets = BH_CommonUnits_Tax_1.F_BH_GetSpecificYearMadregotMas(2024, BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit);
            Assert.Equal(0, BH_CommonUnits_Tax_3.F_BH_GetMadregatMasIndexOfAnualHahanasah(84120.005, brackets, ref ceiling));
            Assert.Equal(84120.0, ceiling);
        }

        // Income that falls from 100,000 to 50,000 a year with 60,000 free of tax saves the tax of
        // the band from 60,000 to 100,000 under the 2024 brackets:
        //   24,120 x 10% (2,412) + 15,880 x 14% (2,223.20) = 4,635.20
        [Fact]
        public void TaxSavedByALowerIncome_IsTheTaxOfTheBandAboveTheTaxFreeIncome()
        {
            var brackets = BH_CommonUnits_Tax_1.F_BH_GetSpecificYearMadregotMas(2024, BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit);

            Assert.Equal(4635.2, BH_CommonUnits_Tax_5.F_BH_CalculateTaxReduction_OnReductionOf_AnualHahanasahAccordingToMadregotMas(60000, 100000, 50000, brackets), 6);
        }

        // A cap of 10,000 of gross for the increase and the tax it brings is spent by the split
        // of each pass, so the search ends.
        [Fact]
        public void MaxBasicIncreaseAcrossBrackets_ForAPositiveCap_Ends()
        {
            var brackets = BH_CommonUnits_Tax_1.F_BH_GetSpecificYearMadregotMas(2024, BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit);
            double brutoForTax = 0;

            Assert.True(Task.Run(() => BH_CommonUnits_Tax_5.F_BH_CalculateMaxBasicAnualHahanasahIncrease_ThatTotalAmount_ForExtraTaxOnUpperAnualIncome_And_ForBasicAnualHahanasahIncrease_Equal_MaxBrutoAmount_Include_CrossingMadregotMas(
                100000, 150000, 10000, brackets, ref brutoForTax)).Wait(10000));
        }

        // A later pass starts from yearly totals built afresh and brings in the compensation of
        // the earlier passes: 4,000 with a quarter of it exempt adds 3,000 of income to 100,000.
        [Fact]
        public void LaterCompensationPass_AddsOnlyTheTaxableShareOfEarlierCompensation()
        {
            var t106 = new T_BH_ListOfOneTofes106();
            t106.AddOne();
            var totals = new T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami();
            var year = totals.AddOne();
            year.NumInt_Year = 2024;
            year.NumInt_NumberOfKizvaotInThatYear = 12;
            year.NumDb_AnualIncomeYegiaIshit = 100000;
            var iteration = new T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears();
            var bruto = iteration.AllYearsBruto.AddOne();
            bruto.BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original.NumInt_Year = 2024;
            bruto.CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease.LastIterationCompensation.NumDb_Amount = 4000;
            bruto.CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease.Add_LastIterationCompensation_To_AllIterationsUntillNowCompensation();

            BH_CommonUnits_Tax_9.F_BH_Calculate_CompensationForBrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_SingleManak_SinleIteration_NotUedSince20211222(0.25, t106, totals, iteration);

            Assert.Equal(103000, totals[0].NumDb_AnualIncomeYegiaIshit, 6);
        }
    }
}
