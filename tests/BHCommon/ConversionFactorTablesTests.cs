using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using Xunit;

namespace Tests.BHCommon
{
    /// <summary>
    /// The annuity and commutation factors that a program gets from the shipped factor tables, as
    /// the leaving-work event's instruction asks for them.
    /// </summary>
    public class ConversionFactorTablesTests
    {
        static T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun Factors(TLt_BH_KupatGemelInsurancePensia_Family family, TLt_BH_KupatGemelInsurancePensia_Company company)
        {
            var program = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            program.ProgramGeneralDetails.FullFamilyDefinition.Family = family;
            program.ProgramGeneralDetails.Lt_Company = company;
            program.ProgramGeneralDetails.NumDt_ProgramStartDate = new DateTime(2010, 1, 1);
            BH_CommonUnits_ProgramKayam_4.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram(false, new DateTime(1960, 6, 1), Tlt_BH_Sex.Lt_Male, program);
            return program;
        }

        [Fact]
        public void FundsPayingNoPension_DefaultInsurerPolicy_MayBeCommutedWhole_AndGetsItsAnnuityFactor()
        {
            // The system settings' default program for money in funds paying no pension: a
            // unit-linked policy of the insurers' general entry.
            var program = Factors(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL, TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_GeneralName);
            Assert.Equal(100, program.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram);
            // The program's tracks are listed; the table's general row fills the track it names.
            var track = program.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Single(t => t.Lt_KizvaOption == Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug);
            Assert.Equal(200, track.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.Single().NumDb_BasicMekademHamara);
        }

        [Fact]
        public void NewGeneralPensionFund_AQuarterMayBeCommuted_AndTheBirthYearsFactorIsRead()
        {
            var program = Factors(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995, TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_GeneralName);
            Assert.Equal(25, program.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram);
            // A man born in 1960 reads, on the track the table names, the factor every birth year holds.
            Assert.Contains(program.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim, t => t.Lt_KizvaOption == Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug
                && t.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.Count == 1 && Math.Abs(t.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge[0].NumDb_BasicMekademHamara - 200) < 1e-6);
        }

        [Fact]
        public void AssetForARecognisedPensionAtTheProgramsOwnFactor_IsTakenAsSuch()
        {
            // The screen's choice of a recognised pension at the program's own annuity factor,
            // from a given date, for a financial asset kept for personal use.
            Assert.Equal(Tlt_BH_Kizva9a_Nature.Lt_KizvaMukeret_WithProgramKizvaInternalMekadem,
                BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b(
                    Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeret_WithProgramKizvaInternalMekadem_ForPersonaUse_AtSpecificDate));
        }
    }
}
