using System;
using System.Collections.Generic;
using System.Linq;
using BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace;

namespace BH_Common.BH_CommonConst.BH_CommonConst_Tikrot_ForNameSpace
{
    /// <summary>
    /// Monthly tables of the index, the exchange rates and the ceilings. Element 0 of every table
    /// belongs to the month of L_BH_TikrotArrays_1stDateOfValidData and each later element to the
    /// next month. Readers clamp a month past the end to the last element.
    /// </summary>
    public static class BH_CommonConst_Tikrot
    {
        #region Const variables
        /// <summary>
        /// Not known: the first month of the monthly data is not in the program's sources; the
        /// first year of the tax tables stands in for it.
        /// </summary>
        public static readonly DateTime L_BH_TikrotArrays_1stDateOfValidData = new DateTime(BH_CommonConst_Tax_1.L_BH_Tax_1stYearOfValidData, 1, 1);
        #endregion// Const variables

        #region Monthly tables
        /// <summary>
        /// Real figures, three tables, each month holding the published figure of its year:
        /// the exempt severance grant ceiling per year of work (section 9(7a)) and the qualifying
        /// pension ceiling (section 9a, monthly) from January 1993, known from 2010 (1993 to 2009
        /// repeat 2010; 2013, 2017 and 2026 repeat the year before for the grant ceiling, 2026 for
        /// the pension ceiling); the average wage of the National Insurance (monthly), known from
        /// 2018 to 2025 (1993 to 2017 repeat 2018, 2026 repeats 2025).
        /// Not known: the monthly figures of the other tables are not in the program's sources. Each
        /// holds one plain entry, read for every month, until the figures are supplied. The index
        /// holds 100 (no change between months); the rates and the other ceilings hold 0.
        /// </summary>
        public static readonly List<double> L_Madad_Tikra = new List<double> { 100 };
        public static readonly List<double> L_Dolar = new List<double> { 0 };
        public static readonly List<double> L_Euro = new List<double> { 0 };
        public static readonly List<double> L_HahnasahMezaka_Sahir_Tikra = new List<double> { 0 };
        public static readonly List<double> L_HahnasahMezaka_Azmai_Tikra = new List<double> { 0 };
        public static readonly List<double> L_HahnasahLeamitAzmai_Tikra = new List<double> { 0 };
        public static readonly List<double> L_TelnofenMinimum_Tikra = new List<double> { 0 };
        public static readonly List<double> L_HahnasahKovaatAccordingToS17_5_Tikra = new List<double> { 0 };
        public static readonly List<double> L_TelnofenMemuza = Enumerable.Repeat(9906.0, 2018 - L_BH_TikrotArrays_1stDateOfValidData.Year).Concat(new double[] { 9906, 10273, 10551, 10551, 11209, 11817, 12536, 13316, 13316 }).SelectMany(year => Enumerable.Repeat(year, 12)).ToList();
        public static readonly List<double> L_ManakPrishaPatur_Tikra = Enumerable.Repeat(11390.0, 2010 - L_BH_TikrotArrays_1stDateOfValidData.Year).Concat(new double[] { 11390, 11650, 11950, 11950, 12340, 12340, 12230, 12230, 12230, 12380, 12420, 12340, 12640, 13310, 13750, 13750, 13750 }).SelectMany(year => Enumerable.Repeat(year, 12)).ToList();
        public static readonly List<double> L_ManakPtiraPatur_Tikra = new List<double> { 0 };
        public static readonly List<double> L_KizvaMezaka_Tikra = Enumerable.Repeat(7800.0, 2010 - L_BH_TikrotArrays_1stDateOfValidData.Year).Concat(new double[] { 7800, 7980, 8190, 8310, 8460, 8460, 8380, 8360, 8380, 8480, 8510, 8460, 8660, 9120, 9430, 9430, 9430 }).SelectMany(year => Enumerable.Repeat(year, 12)).ToList();
        public static readonly List<double> L_PtorOnKizvatMaavidNotFromHeskemKibuzi_Tikra = new List<double> { 0 };
        public static readonly List<double> L_LowSalS45_A_D_Tikra = new List<double> { 0 };
        public static readonly List<double> L_HafkadaMutevet_Tikra = new List<double> { 0 };
        public static readonly List<double> L_PensiatMinimum_Tikra = new List<double> { 0 };
        public static readonly List<double> L_TelnofenLepizuiim_3_H3_A1_Tikra = new List<double> { 0 };
        public static readonly List<double> L_TikraTHafkadaToKupatGemelLehashkaah = new List<double> { 0 };
        public static readonly List<double> L_RezefKizvaBreratMehdal_Tikra = new List<double> { 0 };
        public static readonly List<double> L_BasicKizvatZikna = new List<double> { 0 };
        public static readonly List<double> L_BasicKizvatZikna_Zug = new List<double> { 0 };
        #endregion// Monthly tables
    }
}
