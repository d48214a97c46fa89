using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;
using Xunit;

namespace Tests.BHCommon
{
    /// <summary>
    /// Income tax brackets: a yearly income falls in the first bracket whose cumulative ceiling reaches it.
    /// </summary>
    public class TaxTests
    {
        static T_BH_OneYearMadregatMas_AmountAndMasShuli Brackets()
        {
            var brackets = new T_BH_OneYearMadregatMas_AmountAndMasShuli();
            foreach (var (amount, rate) in new[] { (75000.0, 10.0), (108000.0, 14.0), (999999999.0, 47.0) })
            {
                var one = brackets.Data.AddOne();
                one.Amount = amount;
                one.MasShuli = rate;
            }
            return brackets;
        }

        [Fact]
        public void IncomeInsideTheSecondBracket_GivesIndex1AndThatBracketsCeiling()
        {
            double ceiling = 0;
            Assert.Equal(1, BH_CommonUnits_Tax_3.F_BH_GetMadregatMasIndexOfAnualHahanasah(100000, Brackets(), ref ceiling));
            Assert.Equal(108000.0, ceiling);
        }

        [Fact]
        public void IncomeAtACeiling_StaysInThatBracket()
        {
            double ceiling = 0;
            Assert.Equal(0, BH_CommonUnits_Tax_3.F_BH_GetMadregatMasIndexOfAnualHahanasah(75000.005, Brackets(), ref ceiling));
            Assert.Equal(75000.0, ceiling);
        }
    }
}
