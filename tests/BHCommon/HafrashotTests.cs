using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Klasi_1_ForNameSpace;
using Xunit;

namespace Tests.BHCommon
{
    /// <summary>
    /// Typical contributions of a program by its family, and the copy of a list of contribution sets.
    /// </summary>
    public class HafrashotTests
    {
        [Fact]
        public void TypicalPensionContributions_Total17Point5_AndAVeteranBasicPensionHasNoSeverance()
        {
            var pensia = new T_BH_HafrashaOvedMaavid_Kelet();
            pensia.MakeTipycalHafrashot(false, false, 0, 0, 0, TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia);
            Assert.Equal(17.5, pensia.MakeTotal(), 9);

            var vatikaYesod = new T_BH_HafrashaOvedMaavid_Kelet();
            vatikaYesod.MakeTipycalHafrashot(true, false, 1, 0, 0, TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia);
            Assert.Equal(0.0, vatikaYesod.NumDb_Piz);
            Assert.Equal(11.5, vatikaYesod.MakeTotalTagmulim_And_S47(), 9);
        }

        [Fact]
        public void TypicalStudyFundContributions_Are2Point5And7Point5_OnlyOnTheStudyFundFields()
        {
            var keren = new T_BH_HafrashaOvedMaavid_Kelet();
            keren.MakeTipycalHafrashot(false, true, 0, 0, 0, TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia);
            Assert.Equal(10.0, keren.MakeTotalKerenHishralmut(), 9);
            Assert.Equal(0.0, keren.MakeTotalPizuiimTagmulim_And_S47());
        }

        [Fact]
        public void SimpleLevelSavings_SplitIntoTheProgramsContributions_KeepTheirWholeAmount()
        {
            // A provident fund entered on the simple screen: capital savings of a salaried worker
            // and section-47 capital savings from 2006, as the leaving-work calculation splits them.
            var programs = new T_BH_ProgramKayam();
            var save = programs.KupatGemal.Regila.Data.AddOne().CurrentSave;
            save.SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirFrom2005 = 40000;
            save.SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47From2006 = 10000;

            programs.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();

            Assert.Equal(10000.0, save.Tagmulim.TagHonS47From2006.NumDb_Total, 9);
            Assert.Equal(50000.0, save.Tagmulim.MakeTotalAboveThreshold(0), 9);
        }

        [Fact]
        public void FurtherMonthlyTagmulimUntilRetirement_GrowLikeTheSection47Ones_AboveWhatIsDeposited()
        {
            // A pension program of the simple screen with 1,000 a month of tagmulim and 1,000 of
            // section 47 for 10 more years at 4% net and no risk part: both grow to the same sum at
            // retirement, more than the 120,000 deposited in each.
            var atStart = new T_BH_SimpleGuiLevel_SaveAmounts();
            var atRetirement = new T_BH_SimpleGuiLevel_SaveAmounts();

            BH_CommonUnits_ProgramKayam_5.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_AdditionalPremia_Tagmulim(
                0, 0, TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995, Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva,
                1000, 1000, 0, 4, 10, atStart, atRetirement);

            Assert.True(atRetirement.NumDb_TagKizvaFrom2000 > 120000);
            Assert.Equal(atRetirement.NumDb_TagKizvaS47From1997, atRetirement.NumDb_TagKizvaFrom2000, 6);
        }

        [Fact]
        public void ListCopy_ReplacesTheTargetWithIndependentCopiesOfTheSourceItems()
        {
            var source = new T_BH_ListOfOneHafrashaOvedMaavid_Kelet();
            source.CreateBasicList(2024, 2022);
            source[1].NumDb_S45 = 7;
            var target = new T_BH_ListOfOneHafrashaOvedMaavid_Kelet();
            target.CreateBasicList(2024, 2015);

            target.CopyFrom(source);

            Assert.Equal(3, target.Count);
            Assert.Equal(7.0, target[1].NumDb_S45);
            source[1].NumDb_S45 = 1;
            Assert.Equal(7.0, target[1].NumDb_S45);
        }

        [Fact]
        public void MixedPre1991Policy_WithNoBalanceYet_KeepsTheNewPremiumSavingsWhole()
        {
            // The first premiums of a mixed policy from before 1991 with a pension annex: with no
            // balance before them there is nothing to spread them by, so they stay where they are.
            var future = new T_BH_ProgramSave_NotAdif();
            future.Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid = 1000;
            future.TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva = 500;
            double partFromPizuiimToKizva = 0;

            BH_CommonUnits_Klasi_1.P_BH_KlasiTrom1991_Meorav_AdjustFutureZviraFromPremiot_AccordingTo_NispahKizva(
                new T_BH_Tagmulim_NotAdif(), new T_BH_TotalAmountInProgramSave(), future, ref partFromPizuiimToKizva);

            Assert.Equal(1000.0, future.Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid, 9);
            Assert.Equal(1000.0, future.Tagmulim.MakeTotalAboveThreshold(0), 9);
            Assert.Equal(500.0, future.TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva, 9);
            Assert.Equal(0.0, partFromPizuiimToKizva);
        }
    }
}
