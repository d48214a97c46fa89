/*
 * Holds two containers of result objects: one for reports and one for the main calculation output.
 * Each container is built from parts that its field initializers create once, when the container
 * is constructed. Get-only properties expose parts whose references cannot be swapped, while the
 * public fields can be reassigned by callers. Reset on each container calls Reset on its listed
 * parts. The report container's CopyFrom resets itself first and then pulls values from a source
 * one part at a time, so the target keeps its own part instances.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_main
{
    //==========================================================

    public class T_BH_WiseRet_Reports_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Plain text set by callers. Reset turns it into an empty string, so after a reset it
        /// holds no null.
        /// </summary>
        public string S_PageFooter;

        public T_BH_WiseRet_MuamadReport_Pelet MuamadReport
        { get { return m_MuamadReport; } }

        /// <summary>
        /// Same type as MuamadReport but a separate instance, so resetting or copying one leaves
        /// the other untouched.
        /// </summary>
        public T_BH_WiseRet_MuamadReport_Pelet MuamadReportTakzir
        { get { return m_MuamadReportTakzir; } }

        public T_BH_WiseRet_TfasimForNezivut_Pelet TfasimForNezivut
        { get { return m_TfasimForNezivut; } }

        public T_BH_WiseRet_TfasimForYazranim_Pelet TfasimForYazranim
        { get { return m_TfasimForYazranim; } }
        public T_BH_KizvaMukeretCalculation_Report_Pelet KizvaMukeretCalculation
        { get { return m_KizvaMukeretCalculation; } }

        //=================

        public override void Reset()
        {
            S_PageFooter = String.Empty;
            MuamadReport.Reset();
            MuamadReportTakzir.Reset();
            TfasimForNezivut.Reset();
            TfasimForYazranim.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_Reports_Pelet source)
        {
            // Reset runs before any value is read from the source. A null source therefore throws
            // on the next line and leaves this object in its reset state.
            Reset();
            S_PageFooter = source.S_PageFooter;
            // Each part copies into its own existing instance, because the get-only properties
            // cannot be pointed at the source's objects.
            MuamadReport.CopyFrom(source.MuamadReport);
            MuamadReportTakzir.CopyFrom(source.MuamadReportTakzir);
            TfasimForNezivut.CopyFrom(source.TfasimForNezivut);
            TfasimForYazranim.CopyFrom(source.TfasimForYazranim);
        }

        //===========
        private T_BH_WiseRet_MuamadReport_Pelet m_MuamadReport = new T_BH_WiseRet_MuamadReport_Pelet();
        /// <summary>
        /// These initializers give every container its own parts, and nothing in this class
        /// reassigns them afterwards.
        /// </summary>
        private T_BH_WiseRet_MuamadReport_Pelet m_MuamadReportTakzir = new T_BH_WiseRet_MuamadReport_Pelet();
        private T_BH_WiseRet_TfasimForNezivut_Pelet m_TfasimForNezivut = new T_BH_WiseRet_TfasimForNezivut_Pelet();
        private T_BH_WiseRet_TfasimForYazranim_Pelet m_TfasimForYazranim = new T_BH_WiseRet_TfasimForYazranim_Pelet();
        private T_BH_KizvaMukeretCalculation_Report_Pelet m_KizvaMukeretCalculation = new T_BH_KizvaMukeretCalculation_Report_Pelet();
    }
    //==========================================================

    public class T_BH_WiseRet_Pelet : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_Pelet_Tazrim Tazrim
        { get { return m_Tazrim; } }

        public T_BH_WiseRet_Pelet_PrisaDetails_AllOptions Prisa
        { get { return m_Prisa; } }

        public T_BH_WiseRet_AllKindOfPtorimOnKizvaot9a AllKindOfPtorimOnKizvaot9a
        { get { return m_AllKindOfPtorimOnKizvaot9a; } }

        public T_BH_Pelet_General_Tavla PtorOnEachKizva
        { get { return m_PtorOnEachKizva; } }

        //short
        public T_BH_Pelet_AnualPaturHayavNet_Tavla RikuzAnualDetail_short = new T_BH_Pelet_AnualPaturHayavNet_Tavla();
        /// <summary>
        /// Unlike the get-only properties above, these public fields can be replaced by callers.
        /// Reset then acts on whatever instance a field holds at the time of the call.
        /// </summary>
        public T_BH_Pelet_General_Tavla PaturHayavNet_WithNpv_And_TaxPv = new T_BH_Pelet_General_Tavla();
        public T_BH_WiseRet_Tazrim_WithNpv_And_TaxPv_AllOptions PeriodIncome = new T_BH_WiseRet_Tazrim_WithNpv_And_TaxPv_AllOptions();

        public T_BH_Pelet_General_Tavla DetailedResultOfPrisha = new T_BH_Pelet_General_Tavla();
        public T_BH_Pelet_General_Tavla TakzirResultOfPrisha = new T_BH_Pelet_General_Tavla();

        /// <summary>
        /// Three separate instances of the same table type, each cleared or replaced on its own.
        /// </summary>
        public T_BH_Pelet_General_Tavla FutureOption_1 = new T_BH_Pelet_General_Tavla();
        public T_BH_Pelet_General_Tavla FutureOption_2 = new T_BH_Pelet_General_Tavla();
        public T_BH_Pelet_General_Tavla FutureOption_3 = new T_BH_Pelet_General_Tavla();

        //=================

        public override void Reset()
        {
            // Each call reaches the instance held at that moment and clears it in place rather
            // than creating new objects.
            Tazrim.Reset();
            Prisa.Reset();
            AllKindOfPtorimOnKizvaot9a.Reset();
            PaturHayavNet_WithNpv_And_TaxPv.Reset();
            PeriodIncome.Reset();
            DetailedResultOfPrisha.Reset();
            TakzirResultOfPrisha.Reset();
        }

        /// <summary>
        /// Created once per container. The get-only properties above are the only access to them,
        /// and nothing here reassigns them.
        /// </summary>
        private T_BH_WiseRet_Pelet_Tazrim m_Tazrim = new T_BH_WiseRet_Pelet_Tazrim();
        private T_BH_WiseRet_Pelet_PrisaDetails_AllOptions m_Prisa = new T_BH_WiseRet_Pelet_PrisaDetails_AllOptions();
        private T_BH_WiseRet_AllKindOfPtorimOnKizvaot9a m_AllKindOfPtorimOnKizvaot9a = new T_BH_WiseRet_AllKindOfPtorimOnKizvaot9a();
        private T_BH_Pelet_General_Tavla m_PtorOnEachKizva = new T_BH_Pelet_General_Tavla();
    }
}
