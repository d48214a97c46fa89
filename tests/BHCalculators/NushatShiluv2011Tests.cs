using System;
using BH_Calculators.BH_CalculatorsClassesAndTypes.BH_CalculatorsClassesAndTypes_1;
using BH_Calculators.BH_CalculatorsUnits.BH_CalculatorsUnits_MainUnit_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_Tikrot_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using Xunit;

namespace Tests.BHCalculators
{
    /// <summary>
    /// The 2011 combination formula calculator, through its two entry points as the calculator
    /// window calls them. The ceiling tables hold no figures in the tree, so each test supplies
    /// its own: a qualifying pension ceiling of 8,000 and an exempt grant ceiling of 12,000 a year.
    /// </summary>
    [Collection("Ceilings")]
    public class NushatShiluv2011Tests : IDisposable
    {
        public NushatShiluv2011Tests()
        {
            BH_CommonConst_Tikrot.L_KizvaMezaka_Tikra[0] = 8000;
            BH_CommonConst_Tikrot.L_ManakPrishaPatur_Tikra[0] = 12000;
        }

        public void Dispose()
        {
            BH_CommonConst_Tikrot.L_KizvaMezaka_Tikra[0] = 0;
            BH_CommonConst_Tikrot.L_ManakPrishaPatur_Tikra[0] = 0;
        }

        // 20 years of work, a pension of 10,000 starting on the calculation date, and a current
        // exempt grant paid on that date.
        static T_BH_CalculatorNushatShiluv2011_Kelet Input(double currentGrant)
        {
            var kelet = new T_BH_CalculatorNushatShiluv2011_Kelet();
            kelet.NumDt_CalculationDate = new DateTime(2020, 1, 1);
            kelet.NumDt_BitrhDate = new DateTime(1953, 1, 1);
            kelet.NumDt_KizvaStartDate = new DateTime(2020, 1, 1);
            kelet.NumDb_TotalKizvaMezaka = 10000;
            kelet.NumDb_PartMukeretFromTotalMezaka = 4000;
            kelet.NumDb_CurrentAvailableManakPatur = currentGrant;
            kelet.TkufatAvodaBeginaMeshulemetKizva.NumDt_StartDate = new DateTime(2000, 1, 1);
            kelet.TkufatAvodaBeginaMeshulemetKizva.NumDt_StopDate = new DateTime(2019, 12, 31);
            return kelet;
        }

        [Fact]
        public void Calculate_WithoutPastGrants_OffsetsTheGrantAgainstTheExemptPension()
        {
            var errors = new T_BH_ErrorData();
            var pelet = new T_BH_CalculatorNushatShiluv2011_Pelet();
            BH_CalculatorsUnits_MainUnit.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Calculate_Call(new T_BH_WiseRet_UserDef_Kelet(), Input(100000), errors, pelet);

            Assert.True(errors.IsCalculationAvailable);
            Assert.Equal(0, errors.ErrorData.Count);
            // 100,000 paid on the pension start keeps its whole weight: 100,000 / 20 years = 5,000.
            Assert.Equal(5000, pelet.NumDb_PtorOnKizva_Hefersh, 6);
            // The offset times the 20 years makes the whole grant taxable on the pension route.
            Assert.Equal(100000, pelet.NumDb_PtorOnKizva_ActualManakHayav, 6);
            Assert.Equal(0, pelet.NumDb_PtorOnKizva_ActualManakPatur, 6);
            Assert.Equal(10000, pelet.NumDb_PtorOnKizva_ActualKizvaHayevet + pelet.NumDb_PtorOnKizva_ActualKizvaPtura, 6);
        }

        [Fact]
        public void Validate_RejectsAGrantAboveTheCeilingForTheYearsWorked_AndAcceptsOneBelowIt()
        {
            // 12,000 a year over 20 years allows 240,000.
            var errors = new T_BH_ErrorData();
            BH_CalculatorsUnits_MainUnit.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_Call(new T_BH_WiseRet_UserDef_Kelet(), Input(300000), errors);
            Assert.False(errors.IsCalculationAvailable);
            Assert.Equal(3, errors.ErrorData[0].NumInt_ErrorCategory);
            Assert.Equal(1, errors.ErrorData[0].NumInt_ErrorValue);

            errors = new T_BH_ErrorData();
            BH_CalculatorsUnits_MainUnit.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_Call(new T_BH_WiseRet_UserDef_Kelet(), Input(200000), errors);
            Assert.True(errors.IsCalculationAvailable);
        }
    }
}
