/*
 * Checks two severance calculations of the continuity unit against fixed cases. For pure annuity
 * programs, the part of 30 comes off the 100 only when both continuities hold. For pension
 * programs, the result is the 40 under severance continuity, and otherwise 100 less 25.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_0_ForNameSpace;
using Xunit;

namespace Tests.BHCommon
{
    /// <summary>
    /// Severance under continuity of annuity and of severance: the part kept under annuity continuity
    /// leaves the total only when both continuities hold.
    /// </summary>
    public class RezefKizvaTests
    {
        /// <summary>
        /// 70 is 100 minus 30, and either continuity alone leaves the full 100.
        /// </summary>
        [Theory]
        [InlineData(true, true, 70.0)]
        [InlineData(true, false, 100.0)]
        [InlineData(false, true, 100.0)]
        public void PureKizvaPrograms_RemoveTheAnnuityContinuityPartOnlyUnderBothContinuities(bool isRezefKizva, bool isRezefPizuiim, double expected)
        {
            Assert.Equal(expected, BH_CommonUnits_RezefKizva_0.P_BH_CalculatePizuiimWithRespectToRezefPizuiimAndRezefKizva_In_PureKizvaPrograms(
                isRezefKizva, isRezefPizuiim, 30.0, 100.0));
        }

        [Theory]
        [InlineData(true, 40.0)]
        [InlineData(false, 75.0)]
        public void PensiaPrograms_KeepTheSeveranceContinuityPartOrRemoveTheAnnuityContinuityPart(bool isRezefPizuiim, double expected)
        {
            Assert.Equal(expected, BH_CommonUnits_RezefKizva_0.F_BH_CalculatePizuiimLemasWithRespectToRezefPizuiim_In_Pensia_And_InsuranceTsuaMuvtahatOtherThemMeoravTrom1991(
                40.0, isRezefPizuiim, 100.0, 25.0));
        }
    }
}
