/*
 * Carries the parameters for preparing a ProgramKayam for a future calculation. These are dates,
 * sex and numeric settings for the person and for the BenZug, two compact lists of future annual
 * investments, and a nested PersonalDetailsFor_WebWiseRet object. The value fields are public and
 * set directly, while the lists and the nested object are created once with the instance and are
 * only cleared, reset or filled in place. Reset defines the empty state: every date becomes
 * L_BH_DefaultDate, both sex fields become Tlt_BH_Sex.Null and numbers become 0. CopyFrom calls
 * Reset first and then copies each member from a source instance.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    public class T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public bool B_IsFutureCalculationUsigFennoVex;
        /// <summary>
        /// Each birth date is kept in two forms, the original one and the one used for calculating
        /// the future Prisha, and the two are copied separately. The BenZug fields below repeat
        /// this pair.
        /// </summary>
        public DateTime NumDt_BirthDate_Original;
        public DateTime NumDt_BirthDate_NewForCalculatingFuturePrisha;
        public DateTime NumDt_PrishaDate;
        public DateTime NumDt_DeathDate;
        /// <summary>
        /// The GilPrisha setting is held both as a date and as a double, in separate fields.
        /// Nothing in this class derives one from the other or keeps them in step.
        /// </summary>
        public DateTime NumDt_DateOf_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex Lt_Sex;
        public double NumDb_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn;
        public double NumDb_DistanceInYears_FromToday_Until_FuturePrisha;
        public double NumDb_AnualInteresetForFinancialCalculations;
        public double NumDb_ToheletFromPrishaInYears;
        /// <summary>
        /// The BenZug block mirrors the person's Lt_Sex and birth-date fields and is reset to the
        /// same defaults.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex Lt_BenZug_Sex;
        public DateTime NumDt_BenZug_BirthDate_Original;
        public DateTime NumDt_BenZug_BirthDate_NewForCalculatingFuturePrisha;

        /// <summary>
        /// Both lists are created once and exposed only through getters. Reset empties them with
        /// Clear, and CopyFrom fills them through their own CopyFrom instead of swapping in other
        /// instances.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam m_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam =
            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam();
        public BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam { get { return m_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam; } }

        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim m_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim =
            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim();
        public BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim { get { return m_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim; } }

        private BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_PersonalDetailsFor_WebWiseRet_Kelet m_PersonalDetailsFor_WebWiseRet =
            new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_PersonalDetailsFor_WebWiseRet_Kelet();
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_PersonalDetailsFor_WebWiseRet_Kelet PersonalDetailsFor_WebWiseRet { get { return m_PersonalDetailsFor_WebWiseRet; } }

        /// <summary>
        /// Puts every member back to its default: dates to L_BH_DefaultDate rather than the
        /// DateTime default, sex fields to Tlt_BH_Sex.Null and numbers to 0. After Reset, each date
        /// compares equal to L_BH_DefaultDate until something assigns it.
        /// </summary>
        public override void Reset()
        {
            B_IsFutureCalculationUsigFennoVex = false;
            NumDt_BirthDate_Original = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_BirthDate_NewForCalculatingFuturePrisha = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_PrishaDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_DeathDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_DateOf_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Sex = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex.Null;
            NumDb_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn = 0;
            NumDb_DistanceInYears_FromToday_Until_FuturePrisha = 0;
            NumDb_AnualInteresetForFinancialCalculations = 0;
            NumDb_ToheletFromPrishaInYears = 0;
            Lt_BenZug_Sex = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex.Null;
            NumDt_BenZug_BirthDate_Original = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_BenZug_BirthDate_NewForCalculatingFuturePrisha = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

            // The lists are emptied, not recreated, so references taken earlier through the
            // getters stay valid.
            Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam.Clear();
            Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim.Clear();

            PersonalDetailsFor_WebWiseRet.Reset();
        }

        /// <summary>
        /// Reset runs before the copy so the lists start empty before their CopyFrom. The scalar
        /// and date fields are value types and are copied by assignment. A null source throws on
        /// the first read, after Reset has already cleared this object.
        /// </summary>
        public void CopyFrom(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation source)
        {
            Reset();

            B_IsFutureCalculationUsigFennoVex = source.B_IsFutureCalculationUsigFennoVex;
            NumDt_BirthDate_Original = source.NumDt_BirthDate_Original;
            NumDt_BirthDate_NewForCalculatingFuturePrisha = source.NumDt_BirthDate_NewForCalculatingFuturePrisha;
            NumDt_PrishaDate = source.NumDt_PrishaDate;
            NumDt_DeathDate = source.NumDt_DeathDate;
            NumDt_DateOf_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn = source.NumDt_DateOf_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn;
            Lt_Sex = source.Lt_Sex;
            NumDb_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn = source.NumDb_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn;
            NumDb_DistanceInYears_FromToday_Until_FuturePrisha = source.NumDb_DistanceInYears_FromToday_Until_FuturePrisha;
            NumDb_AnualInteresetForFinancialCalculations = source.NumDb_AnualInteresetForFinancialCalculations;
            NumDb_ToheletFromPrishaInYears = source.NumDb_ToheletFromPrishaInYears;
            Lt_BenZug_Sex = source.Lt_BenZug_Sex;
            NumDt_BenZug_BirthDate_Original = source.NumDt_BenZug_BirthDate_Original;
            NumDt_BenZug_BirthDate_NewForCalculatingFuturePrisha = source.NumDt_BenZug_BirthDate_NewForCalculatingFuturePrisha;

            // The lists and the nested object copy through their own CopyFrom, so this instance's
            // objects stay distinct from those of source.
            Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam.CopyFrom(source.Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam);
            Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim.CopyFrom(source.Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim);

            PersonalDetailsFor_WebWiseRet.CopyFrom(source.PersonalDetailsFor_WebWiseRet);
        }
    }  // end of T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
}
