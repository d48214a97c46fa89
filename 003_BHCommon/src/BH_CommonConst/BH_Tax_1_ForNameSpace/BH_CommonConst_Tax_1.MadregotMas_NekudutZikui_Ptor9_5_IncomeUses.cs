/*
 * Builds, once per run, the year-by-year tax tables that the tax calculation reads. These are the
 * income kinds with their rank, allowed reliefs and rate limits, and the bracket tables for
 * personal and non-personal income. They also cover the credit point value, the section 9(5)
 * ceilings, the fixed rates on specific income and the dated interest rate periods. Short arrays
 * of known years feed the yearly tables through F_BH_NearestKnownYearIndex, so each year in the
 * range takes the row of the closest known year. The static constructor fills the income kinds,
 * then the brackets, then the other yearly tables in one loop over the years, and last the
 * interest periods.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Tax_0_ForNameSpace;

namespace BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace
    {
    /// <summary>
    /// The figures of the tax tables, filled once before the first read. Yearly tables hold one
    /// entry for each year from L_BH_Tax_1stYearOfValidData to L_BH_Tax_LastYearOfData; a year
    /// whose figure is not known repeats the nearest known year (the README names them). Amounts
    /// are yearly shekels, rates are percents.
    /// </summary>
    public static partial class BH_CommonConst_Tax_1
        {
        /// <summary>
        /// Last year that every yearly table gets an entry for, since the loops run up to it
        /// inclusive. 2026 is in none of the known-year arrays, so it takes the nearest one. For
        /// brackets, |2025 − 2026| = 1 is the smallest distance, so 2026 gets the 2025 row.
        /// </summary>
        private const int L_BH_Tax_LastYearOfData = 2026;

        #region Brackets
        /// <summary>
        /// Published yearly brackets of income from personal exertion: the upper amount of each
        /// bracket and its rate, the surtax (3% from 2017) as the top bracket. 2025 is 2024's, the
        /// brackets being frozen by law.
        /// </summary>
        private static readonly int[] m_MadregotMasYears = { 2017, 2018, 2019, 2020, 2021, 2022, 2023, 2024, 2025 };
        /// <summary>
        /// Row k belongs to m_MadregotMasYears[k], so both arrays must keep the same length and
        /// order. Each row is flat pairs of upper amount and rate, read two at a time by
        /// F_BH_MadregotMas, and a row of odd length would fail there. The last pair's amount is
        /// the big-number constant, so the top bracket has no practical ceiling.
        /// </summary>
        private static readonly double[][] m_MadregotMasMeyegiahIshsit =
            {
            new double[] { 74640, 10, 107040, 14, 171840, 20, 238800, 31, 496920, 35, 640000, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 50 },
            new double[] { 75720, 10, 108600, 14, 174360, 20, 242400, 31, 504360, 35, 641880, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 50 },
            new double[] { 75720, 10, 108600, 14, 174360, 20, 242400, 31, 504360, 35, 649560, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 50 },
            new double[] { 75960, 10, 108960, 14, 174960, 20, 243120, 31, 505920, 35, 651600, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 50 },
            new double[] { 75480, 10, 108360, 14, 173880, 20, 241680, 31, 502920, 35, 647640, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 50 },
            new double[] { 77400, 10, 110880, 14, 178080, 20, 247440, 31, 514920, 35, 663240, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 50 },
            new double[] { 81480, 10, 116760, 14, 187440, 20, 260520, 31, 542160, 35, 698280, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 50 },
            new double[] { 84120, 10, 120720, 14, 193800, 20, 269280, 31, 560280, 35, 721560, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 50 },
            new double[] { 84120, 10, 120720, 14, 193800, 20, 269280, 31, 560280, 35, 721560, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 50 },
            };
        /// <summary>
        /// Income not from personal exertion (below the age of 60): 31% up to the ceiling of the
        /// 31% bracket, then the upper brackets; from 2025 the surtax on capital income is 2% more.
        /// </summary>
        private static readonly double[][] m_MadregotMas_Not_MeyegiahIshsit =
            {
            new double[] { 238800, 31, 496920, 35, 640000, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 50 },
            new double[] { 242400, 31, 504360, 35, 641880, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 50 },
            new double[] { 242400, 31, 504360, 35, 649560, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 50 },
            new double[] { 243120, 31, 505920, 35, 651600, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 50 },
            new double[] { 241680, 31, 502920, 35, 647640, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 50 },
            new double[] { 247440, 31, 514920, 35, 663240, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 50 },
            new double[] { 260520, 31, 542160, 35, 698280, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 50 },
            new double[] { 269280, 31, 560280, 35, 721560, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 50 },
            new double[] { 269280, 31, 560280, 35, 721560, 47, BH_CommonConst_Tax_0.L_BH_BigNumberForMadregotMasAmount, 52 },
            };
        #endregion// Brackets

        #region Credit point and section 9(5)
        /// <summary>
        /// Published yearly value of one credit point (twelve times the monthly value), 2012 to
        /// 2025.
        /// </summary>
        private static readonly int[] m_NekudutZikuiYears = { 2012, 2013, 2014, 2015, 2016, 2017, 2018, 2019, 2020, 2021, 2022, 2023, 2024, 2025 };
        /// <summary>
        /// Entry k is the value for m_NekudutZikuiYears[k]; both arrays have 14 entries and must
        /// stay aligned. Through the nearest-year lookup, a year before 2012 takes 2616 (2012's
        /// value) and a year after 2025 takes 2904 (2025's value).
        /// </summary>
        private static readonly double[] m_NekudutZikuiAmount = { 2616, 2616, 2616, 2616, 2592, 2580, 2592, 2616, 2628, 2616, 2676, 2820, 2904, 2904 };
        /// <summary>
        /// Section 9(5) yearly exemption ceilings of 2020: income from personal exertion, and
        /// income not from personal exertion.
        /// </summary>
        private static readonly int[] m_PtorAccordingTo_9_5_Years = { 2020 };
        /// <summary>
        /// With one known year, the nearest-year lookup returns index 0 for every year. So each
        /// year in the range gets 608400 here and 74880 in the next array.
        /// </summary>
        private static readonly double[] m_PtorAccordingTo_9_5_MeyegiahIshsit = { 608400 };
        private static readonly double[] m_PtorAccordingTo_9_5_Not_MeyegiahIshsit = { 74880 };
        #endregion// Credit point and section 9(5)

        #region Income kinds
        /// <summary>
        /// What an income kind may use: one-time or spread from one, spread income, the section
        /// 9(5) exemptions (the personal-exertion one only in the year of leaving for a spread
        /// grant), the development-zone credit, the section 45 credit, the section 47 deduction,
        /// and excess tax of other income.
        /// </summary>
        [Flags]
        private enum IncomeUses
            {
            /// <summary>
            /// Each value is a separate bit so they combine with |, and F_BH_Bool tests one bit at
            /// a time. None is 0 and adds nothing to a combination.
            /// </summary>
            None = 0, HadPeami = 1, Prusa = 2, Ptor9_5_Yegia = 4, Ptor9_5_Not_Yegia = 8, Ptor9_5_OnlyShnatPrisha = 16,
            EzorMas = 32, S45 = 64, S47 = 128, Odef = 256
            }

        /// <summary>
        /// Appends one row to L_BH_AllKindOfIncome_IdentifiersAndProperties, so that list must
        /// already exist (P_BH_FillIncomeKinds creates it first). Rows keep the order of the calls.
        /// Each flag of uses becomes its own Tlt_BH_Bool property, and the three percents are
        /// stored as given. For fixed-rate kinds the callers pass the same constant as min, max and
        /// fix.
        /// </summary>
        private static void P_BH_AddIncomeKind(Tlt_BH_FamilyIncomeType family, Tlt_BH_IncomeExactType exactType, int rank, IncomeUses uses,
                                              double minTaxPercent, double maxTaxPercent, double fixTaxPercent)
            {
            T_BH_OneIncomeIdentifiersAndProperties one = L_BH_AllKindOfIncome_IdentifiersAndProperties.AddOne();
            one.Family = family;
            one.ExactType = exactType;
            one.RankForTaxCalculations = rank;
            one.IsHadPeami_Or_PrusaFromHadPeami = F_BH_Bool(uses, IncomeUses.HadPeami);
            one.IsHahnasahPrusa = F_BH_Bool(uses, IncomeUses.Prusa);
            one.IsThisIncomeCanUsePtorAccordingTo_9_5_YegiaIshit = F_BH_Bool(uses, IncomeUses.Ptor9_5_Yegia);
            one.IsThisIncomeCanUsePtorAccordingTo_9_5_Not_YegiaIshit = F_BH_Bool(uses, IncomeUses.Ptor9_5_Not_Yegia);
            one.IsZakutLeptorAccordingTo_9_5_RestrictedOnlyToShnatPrisha = F_BH_Bool(uses, IncomeUses.Ptor9_5_OnlyShnatPrisha);
            one.IsThisIncomeCanUseZakautZikuiEzorMas = F_BH_Bool(uses, IncomeUses.EzorMas);
            one.IsThisIncomeCanUseZikuiFromHafrasha_S45 = F_BH_Bool(uses, IncomeUses.S45);
            one.IsThisIncomeCanUseNikuiFromHafrasha_S47 = F_BH_Bool(uses, IncomeUses.S47);
            one.IsOdefTaxCanBeUsedToReduceTaxOnThisIncome = F_BH_Bool(uses, IncomeUses.Odef);
            one.MinTaxPercent = minTaxPercent;
            one.MaxTaxPercent = maxTaxPercent;
            one.FixTaxPercent = fixTaxPercent;
            }

        /// <summary>
        /// Returns true only when every bit of one is set in uses. Example: work is 4 | 256 | 32 |
        /// 64 | 128 = 484. Testing S45 gives 484 &amp; 64 = 64, so Lt_True; testing HadPeami gives
        /// 484 &amp; 1 = 0, so Lt_False.
        /// </summary>
        private static Tlt_BH_Bool F_BH_Bool(IncomeUses uses, IncomeUses one)
            {
            return (uses & one) == one ? Tlt_BH_Bool.Lt_True : Tlt_BH_Bool.Lt_False;
            }

        /// <summary>
        /// The program's income kinds. The rank orders the incomes of a year from the bottom
        /// bracket up: regular income first, one-time income above it, spread income on top; the
        /// gap of 100 between ranks leaves room for the grant index added to a base rank. Work and
        /// pension income is personal exertion; rent, interest, savings and capital gains are not.
        /// The last rows are the family and type pairs under which callers look up the rank of a
        /// spread grant; each has the rank and uses of the spread income it stands for.
        /// </summary>
        private static void P_BH_FillIncomeKinds()
            {
            // A maximum tax percent of 100 puts no limit on the rate, so rows with NoCap are taxed
            // without a cap.
            const double NoCap = 100;
            // The shared relief sets: regular is 4 | 256 = 260. work adds the zone credit and
            // sections 45 and 47, giving 484, and hadPeami is 1 | 4 = 5. prusa is 1 | 2 | 4 | 64 |
            // 128 = 199, and prusaPizuiim adds the year-of-leaving restriction, giving 215. The
            // spread sets carry HadPeami too, which the property it sets names as one-time or
            // spread from one-time.
            IncomeUses regular = IncomeUses.Ptor9_5_Yegia | IncomeUses.Odef;
            IncomeUses work = regular | IncomeUses.EzorMas | IncomeUses.S45 | IncomeUses.S47;
            IncomeUses hadPeami = IncomeUses.HadPeami | IncomeUses.Ptor9_5_Yegia;
            IncomeUses prusa = IncomeUses.HadPeami | IncomeUses.Prusa | IncomeUses.Ptor9_5_Yegia | IncomeUses.S45 | IncomeUses.S47;
            IncomeUses prusaPizuiim = prusa | IncomeUses.Ptor9_5_OnlyShnatPrisha;
            // Short local names for the four families used by most rows below.
            Tlt_BH_FamilyIncomeType yegia = Tlt_BH_FamilyIncomeType.Lt_YegiaIshit;
            Tlt_BH_FamilyIncomeType notYegia = Tlt_BH_FamilyIncomeType.Lt_Not_YegiaIshit;
            Tlt_BH_FamilyIncomeType ptura = Tlt_BH_FamilyIncomeType.Lt_Ptura;
            Tlt_BH_FamilyIncomeType noTax = Tlt_BH_FamilyIncomeType.Lt_TaxIsNotCalculatedOnThatAmount;

            // Each call makes a fresh list, so filling again replaces the kinds instead of adding
            // duplicates. It must come before the first P_BH_AddIncomeKind.
            L_BH_AllKindOfIncome_IdentifiersAndProperties = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            // Personal exertion, regular
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_Avoda_2_2, 100, work, 0, NoCap, 0);
            // Ranks rise by 100 within a group, and the groups start at 100, 2000, 4000, 5000,
            // 6000 and 7000. Sorting by rank therefore keeps regular income below one-time income
            // and one-time income below spread income.
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_Avoda_2_1, 200, work, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_BitLeumi_Avtala, 300, regular, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_BitLeumi_Sherim, 400, regular, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutTeunatAvoda, 500, regular, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_BitLeumi_Zikna, 600, regular, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_Zkufa_HafrashotSozialiotInHesderPrisha, 700, regular, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_Zkufa_Other, 800, regular, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mukeret, 900, regular, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mezaka, 1000, regular, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_Kizva9bShotefet, 1100, regular, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_Anona, 1200, regular, 0, NoCap, 0);
            // Personal exertion, one-time
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mukeret, 2000, hadPeami, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka, 2100, hadPeami, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_HivunKizva9b, 2200, hadPeami, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_HefresheiKizva, 2300, hadPeami, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_HefresheiTelnofen, 2400, hadPeami, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_PidionHufsha, 2500, hadPeami, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_Pizuiim, 2600, hadPeami, 0, NoCap, 0);
            // Both harata kinds cap the rate at the rezef-kizva maximum constant instead of NoCap.
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva, 2700, hadPeami, 0, BH_CommonConst_Tax_0.L_MaxTaxPercentOnManakHaratahFromRezefKizva, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva, 2800, hadPeami, 0, BH_CommonConst_Tax_0.L_MaxTaxPercentOnManakHaratahFromRezefKizva, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_MimushPrevoiuosPizuiim, 2900, hadPeami, 0, NoCap, 0);
            // Min, max and fix are the same constant, so this amount is taxed at that one rate.
            // Apart from the one-time flag, it may use no reliefs.
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_PizuiimPturimOverTikra, 3000, IncomeUses.HadPeami, BH_CommonConst_Tax_0.L_BH_FixTaxPercentOnPizuiimPturimOverTikra_HadPeami, BH_CommonConst_Tax_0.L_BH_FixTaxPercentOnPizuiimPturimOverTikra_HadPeami, BH_CommonConst_Tax_0.L_BH_FixTaxPercentOnPizuiimPturimOverTikra_HadPeami);
            // Withdrawals not as the law allows: at least the fixed 35%
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_SheloKadin, 3100, IncomeUses.HadPeami, 0, NoCap, 0);
            // These three take their minimum rate from the shared meshiha constant, with NoCap as
            // the maximum and no fixed rate. The one-time flag is their only relief flag.
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_HivunKizva9a_SheloKadin, 3200, IncomeUses.HadPeami, BH_CommonConst_Tax_0.L_BH_MinTaxPercentOnMeshihahSheloKadin, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_SheloKadin, 3300, IncomeUses.HadPeami, BH_CommonConst_Tax_0.L_BH_MinTaxPercentOnMeshihahSheloKadin, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_SheloKadin, 3400, IncomeUses.HadPeami, BH_CommonConst_Tax_0.L_BH_MinTaxPercentOnMeshihahSheloKadin, NoCap, 0);
            // Personal exertion, spread from a one-time grant of the year of leaving
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka, 4000, prusa, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva, 4100, prusa, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen, 4200, prusa, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha, 4300, prusa, 0, NoCap, 0);
            // Only the spread severance pay limits its personal 9(5) exemption to the year of
            // leaving.
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim, 4400, prusaPizuiim, 0, NoCap, 0);
            P_BH_AddIncomeKind(yegia, Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva, 4500, prusa, 0, BH_CommonConst_Tax_0.L_MaxTaxPercentOnManakHaratahFromRezefKizva, 0);
            // Not personal exertion
            P_BH_AddIncomeKind(notYegia, Tlt_BH_IncomeExactType.Lt_General_Not_YegiaIshit, 5000, IncomeUses.Ptor9_5_Not_Yegia | IncomeUses.Odef, 0, NoCap, 0);
            // Fixed-rate rent uses no reliefs and is not one-time; its min, max and fix all take
            // the private-rent constant.
            P_BH_AddIncomeKind(notYegia, Tlt_BH_IncomeExactType.Lt_SeharDiraInFixTax, 5100, IncomeUses.None, BH_CommonConst_Tax_0.L_BH_FixTaxPercentOnSeharDira_Private, BH_CommonConst_Tax_0.L_BH_FixTaxPercentOnSeharDira_Private, BH_CommonConst_Tax_0.L_BH_FixTaxPercentOnSeharDira_Private);
            // The redemptions of savings and investments here are one-time and fixed-rate, each
            // passing one constant as min, max and fix.
            P_BH_AddIncomeKind(notYegia, Tlt_BH_IncomeExactType.Lt_PidionSaveProgramZmudatMadad, 5200, IncomeUses.HadPeami, BH_CommonConst_Tax_0.L_BH_FixTaxPercentOnInvestment_ZmudatMadad, BH_CommonConst_Tax_0.L_BH_FixTaxPercentOnInvestment_ZmudatMadad, BH_CommonConst_Tax_0.L_BH_FixTaxPercentOnInvestment_ZmudatMadad);
            P_BH_AddIncomeKind(notYegia, Tlt_BH_IncomeExactType.Lt_PidionSaveProgram_Not_ZmudatMadad, 5300, IncomeUses.HadPeami, BH_CommonConst_Tax_0.L_BH_FoxTaxPercentOnInvestment_Not_ZmudatMadad, BH_CommonConst_Tax_0.L_BH_FoxTaxPercentOnInvestment_Not_ZmudatMadad, BH_CommonConst_Tax_0.L_BH_FoxTaxPercentOnInvestment_Not_ZmudatMadad);
            P_BH_AddIncomeKind(notYegia, Tlt_BH_IncomeExactType.Lt_PidionInvestmentInMenayot, 5400, IncomeUses.HadPeami, BH_CommonConst_Tax_0.L_BH_FixTaxPercentOnInvestmentInMenayot, BH_CommonConst_Tax_0.L_BH_FixTaxPercentOnInvestmentInMenayot, BH_CommonConst_Tax_0.L_BH_FixTaxPercentOnInvestmentInMenayot);
            P_BH_AddIncomeKind(notYegia, Tlt_BH_IncomeExactType.Lt_PolisaFinansit, 5500, IncomeUses.HadPeami, BH_CommonConst_Tax_0.L_BH_FixTaxPercent_MasRevahHon, BH_CommonConst_Tax_0.L_BH_FixTaxPercent_MasRevahHon, BH_CommonConst_Tax_0.L_BH_FixTaxPercent_MasRevahHon);
            P_BH_AddIncomeKind(notYegia, Tlt_BH_IncomeExactType.Lt_KupatKemelLehashkaah, 5600, IncomeUses.HadPeami, BH_CommonConst_Tax_0.L_BH_FixTaxPercentOnOnMeshihafHadPeamitOfKupatGemelLehashkaah, BH_CommonConst_Tax_0.L_BH_FixTaxPercentOnOnMeshihafHadPeamitOfKupatGemelLehashkaah, BH_CommonConst_Tax_0.L_BH_FixTaxPercentOnOnMeshihafHadPeamitOfKupatGemelLehashkaah);
            // Exempt
            P_BH_AddIncomeKind(ptura, Tlt_BH_IncomeExactType.Lt_PturaShotefet, 6000, IncomeUses.None, 0, 0, 0);
            P_BH_AddIncomeKind(ptura, Tlt_BH_IncomeExactType.Lt_PturaHadPeamit, 6100, IncomeUses.HadPeami, 0, 0, 0);
            P_BH_AddIncomeKind(ptura, Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutKlalit, 6200, IncomeUses.None, 0, 0, 0);
            P_BH_AddIncomeKind(ptura, Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_Kadin, 6300, IncomeUses.HadPeami, 0, 0, 0);
            P_BH_AddIncomeKind(ptura, Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_Kadin, 6400, IncomeUses.HadPeami, 0, 0, 0);
            P_BH_AddIncomeKind(ptura, Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_Kadin, 6500, IncomeUses.HadPeami, 0, 0, 0);
            // Outside the income tax
            P_BH_AddIncomeKind(noTax, Tlt_BH_IncomeExactType.Lt_SaleOfDira, 7000, IncomeUses.HadPeami, 0, 0, 0);
            P_BH_AddIncomeKind(noTax, Tlt_BH_IncomeExactType.Lt_Inheritance, 7100, IncomeUses.HadPeami, 0, 0, 0);
            P_BH_AddIncomeKind(noTax, Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_HadPeami, 7200, IncomeUses.HadPeami, 0, 0, 0);
            P_BH_AddIncomeKind(noTax, Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_Hodshi, 7300, IncomeUses.None, 0, 0, 0);
            // Pairs under which the leaving-work event and its steps look up the rank of a spread grant
            P_BH_AddIncomeKind(Tlt_BH_FamilyIncomeType.Salary, Tlt_BH_IncomeExactType.BH_AmountForIrregularSalary_Hefreshei_Telnofen, 4200, prusa, 0, NoCap, 0);
            P_BH_AddIncomeKind(Tlt_BH_FamilyIncomeType.Salary, Tlt_BH_IncomeExactType.BH_ClearanceHolidayRedeem, 4300, prusa, 0, NoCap, 0);
            P_BH_AddIncomeKind(Tlt_BH_FamilyIncomeType.Lt_HotzaotShelAnona, Tlt_BH_IncomeExactType.Lt_DemeyUledPremiaEtc, 4000, prusa, 0, NoCap, 0);
            P_BH_AddIncomeKind(Tlt_BH_FamilyIncomeType.Lt_HotzaotShelAnona, Tlt_BH_IncomeExactType.Lt_MichalKalkaliot_LefiBeitMesar1986_86, 4400, prusaPizuiim, 0, NoCap, 0);
            P_BH_AddIncomeKind(Tlt_BH_FamilyIncomeType.Lt_HotzaotShelAnona, Tlt_BH_IncomeExactType.Lt_HatzmadaReguilaLefiShura123Mi10, 4500, prusa, 0, BH_CommonConst_Tax_0.L_MaxTaxPercentOnManakHaratahFromRezefKizva, 0);
            P_BH_AddIncomeKind(Tlt_BH_FamilyIncomeType.Lt_FromRezefKizva, Tlt_BH_IncomeExactType.FromRezefKizva, 4500, prusa, 0, BH_CommonConst_Tax_0.L_MaxTaxPercentOnManakHaratahFromRezefKizva, 0);
            // Types that the harata from a continuity of pension rights is given as its grant's source
            P_BH_AddIncomeKind(Tlt_BH_FamilyIncomeType.Lt_FromRezefKizva, Tlt_BH_IncomeExactType.Lt_IAA, 4500, prusa, 0, BH_CommonConst_Tax_0.L_MaxTaxPercentOnManakHaratahFromRezefKizva, 0);
            // This pair takes rank 2800, the one-time set and the harata cap, the same as
            // Lt_HaratahFromPrevoiuosRezefKizva.
            P_BH_AddIncomeKind(Tlt_BH_FamilyIncomeType.Lt_FromRezefKizva, Tlt_BH_IncomeExactType.ManakMimushSheRashuiRaxolMemaguiH_MihuvKatzuv_FromRezefKizva, 2800, hadPeami, 0, BH_CommonConst_Tax_0.L_MaxTaxPercentOnManakHaratahFromRezefKizva, 0);
            }
        #endregion// Income kinds

        /// <summary>
        /// Fills the eight tables once, before any of them is read.
        /// </summary>
        static BH_CommonConst_Tax_1()
            {
            // The runtime runs a static constructor once, before the class is first used, so every
            // table is full before any read.
            P_BH_FillIncomeKinds();

            // Both bracket tables take their row index from m_MadregotMasYears. The non-personal
            // table must therefore hold one row per year of that array, in the same order. Its
            // 2025 row ends with 52 where the personal one ends with 50.
            L_BH_MadregotMasMeyegiahIshsit = F_BH_MadregotMas(m_MadregotMasMeyegiahIshsit);
            L_BH_MadregotMas_Not_MeyegiahIshsit = F_BH_MadregotMas(m_MadregotMas_Not_MeyegiahIshsit);

            // StartYear is the first year of data, and the loop below adds one value per year in
            // rising order. So the value at position n of Data belongs to year StartYear + n, and
            // the same holds for both 9(5) tables.
            L_BH_AnualNekudutZikuiAmount = new T_BH_NekudutZikuiAmount();
            L_BH_AnualNekudutZikuiAmount.StartYear = L_BH_Tax_1stYearOfValidData;
            L_BH_PtorAccordingTo_9_5_MeyegiahIshsit = new T_BH_PtorAccordingTo_9_5();
            L_BH_PtorAccordingTo_9_5_MeyegiahIshsit.StartYear = L_BH_Tax_1stYearOfValidData;
            L_BH_PtorAccordingTo_9_5_Not_MeyegiahIshsit = new T_BH_PtorAccordingTo_9_5();
            L_BH_PtorAccordingTo_9_5_Not_MeyegiahIshsit.StartYear = L_BH_Tax_1stYearOfValidData;
            L_BH_TaxLevelOnSpecificIncome = new T_BH_ListOfOneYearTaxLevelOnSpecificIncome();
            // A single pass fills the credit points, both 9(5) ceilings and the specific-income
            // levels for every year in the range, the last one included.
            for (int year = L_BH_Tax_1stYearOfValidData; year <= L_BH_Tax_LastYearOfData; year++)
                {
                // A year listed in m_NekudutZikuiYears gets its own value; any other year gets the
                // value of the closest listed year.
                L_BH_AnualNekudutZikuiAmount.Data.Add(m_NekudutZikuiAmount[F_BH_NearestKnownYearIndex(year, m_NekudutZikuiYears)]);
                L_BH_PtorAccordingTo_9_5_MeyegiahIshsit.Data.Add(m_PtorAccordingTo_9_5_MeyegiahIshsit[F_BH_NearestKnownYearIndex(year, m_PtorAccordingTo_9_5_Years)]);
                L_BH_PtorAccordingTo_9_5_Not_MeyegiahIshsit.Data.Add(m_PtorAccordingTo_9_5_Not_MeyegiahIshsit[F_BH_NearestKnownYearIndex(year, m_PtorAccordingTo_9_5_Years)]);

                // Interest and gains of capital: exempt for individuals until the reform of 2003,
                // then 15% real (10% nominal on unindexed savings), from 2006 20% (15%), from 2012
                // 25% real (15% nominal).
                T_BH_OneYearTaxLevelOnSpecificIncome levels = L_BH_TaxLevelOnSpecificIncome.AddOne();
                levels.Year = year;
                levels.Details.TaxPercentOnProfitShareOfHivunHayavKizvaMukeret = BH_CommonConst_Tax_0.L_BH_TaxPercentOnProfitShareOfHivunHayavKizvaMukeret;
                // Traced: 2002 gives 0, 2005 gives 15, 2010 gives 20, and 2012 or later gives 25.
                // The stock-investment line below uses the same steps.
                levels.Details.FixTaxPercentOnPidionSaveProgramZmudatMadad_RealProfit = year < 2003 ? 0 : year < 2006 ? 15 : year < 2012 ? 20 : 25;
                // Nominal rate: 2002 gives 0, 2003 to 2005 give 10, and 2006 on gives 15.
                levels.Details.FixTaxPercentOnPidionSaveProgram_Not_ZmudatMadad_NominalProfit = year < 2003 ? 0 : year < 2006 ? 10 : 15;
                levels.Details.FixTaxPercentOnSeharDira = BH_CommonConst_Tax_0.L_BH_FixTaxPercentOnSeharDira_Private;
                levels.Details.FixTaxPercentOnPidionInvestmentInMenayot_RealProfit = year < 2003 ? 0 : year < 2006 ? 15 : year < 2012 ? 20 : 25;
                // Not known: a cap of its own on the rate of a death grant over the exempt ceiling;
                // the top rate stands for it (no cap).
                levels.Details.MaxMasShuliPercentForManakMavet9_7_A = BH_CommonConst_Tax_0.L_BH_Current_MaxTaxPercent;
                levels.Details.MasShuliPercentOnMeshihaSheloKadin = BH_CommonConst_Tax_0.L_BH_MinTaxPercentOnMeshihahSheloKadin;
                }

            // Three periods back to back, where each stop date is the day before the next start.
            // So from 2006 to the far-future constant the periods neither overlap nor leave a gap.
            L_BH_TaxPercentFromRibit_On_SaveProgram = new T_BH_ListOfOne_StartStopDates_And_TaxPercent_Trio();
            P_BH_AddTaxPercentPeriod(L_BH_1stDateWithTaxOnRibitFromPizuiimFromHithashbenut_2002_12_1, new DateTime(2005, 12, 31), 15);
            P_BH_AddTaxPercentPeriod(new DateTime(2006, 1, 1), new DateTime(2011, 12, 31), 20);
            P_BH_AddTaxPercentPeriod(new DateTime(2012, 1, 1), BH_CommonConst_0.L_BH_FutureMaxDate, 25);
            }

        /// <summary>
        /// Appends one dated rate to L_BH_TaxPercentFromRibit_On_SaveProgram, which must be created
        /// first; the periods keep the order of the calls.
        /// </summary>
        private static void P_BH_AddTaxPercentPeriod(DateTime start, DateTime stop, double taxPercent)
            {
            var one = L_BH_TaxPercentFromRibit_On_SaveProgram.AddOne();
            one.NumDt_StartDate = start;
            one.NumDt_StopDate = stop;
            one.NumDb_TaxPercent = taxPercent;
            }

        /// <summary>
        /// One bracket table for each year from the first year of data to the last; a year not
        /// known takes the brackets of the nearest known year.
        /// </summary>
        private static T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli F_BH_MadregotMas(double[][] knownYears)
            {
            // Makes one year entry for each year in the range, each holding its brackets in the
            // order of the row. Example: 2017 gives seven brackets, from 74640 at 10% up to the
            // big number at 50%.
            T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli result = new T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli();
            for (int year = L_BH_Tax_1stYearOfValidData; year <= L_BH_Tax_LastYearOfData; year++)
                {
                T_BH_OneYearMadregatMas_AmountAndMasShuli oneYear = result.AddOne();
                oneYear.Year = year;
                // The index always comes from m_MadregotMasYears, whatever table is passed in, so
                // the passed table must be aligned with that array.
                double[] brackets = knownYears[F_BH_NearestKnownYearIndex(year, m_MadregotMasYears)];
                // Steps by two, because element i is a bracket's upper amount and i + 1 is its
                // rate.
                for (int i = 0; i < brackets.Length; i += 2)
                    {
                    T_BH_OneMadregatMas_AmountAndMasShuli one = oneYear.Data.AddOne();
                    one.Amount = brackets[i];
                    one.MasShuli = brackets[i + 1];
                    }
                }
            return result;
            }

        private static int F_BH_NearestKnownYearIndex(int year, int[] knownYears)
            {
            // Sorts the known years by distance to year and takes the first. OrderBy keeps the
            // order of equal keys, so a tie goes to the year listed earlier, and an empty array
            // makes First throw. Example: for 2010 against the credit-point years, 2012 is the
            // closest at a distance of 2, so 2012 is chosen.
            int nearest = knownYears.OrderBy(known => Math.Abs(known - year)).First();
            // IndexOf returns the first position of that year, which is the row to read as long as
            // the known years are unique.
            return Array.IndexOf(knownYears, nearest);
            }
        }
    }
