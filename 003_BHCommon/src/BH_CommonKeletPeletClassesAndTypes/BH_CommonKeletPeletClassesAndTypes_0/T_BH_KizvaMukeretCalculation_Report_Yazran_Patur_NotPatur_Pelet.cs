using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0
{
    /// <summary>
    /// Report text of the producer's payments for each tax section, each split into an exempt and
    /// a non-exempt part.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The four sections are built here once and exposed read-only. References that callers
        /// hold therefore stay valid across Reset and CopyFrom.
        /// </summary>
        private T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_SubjectDetails_Pelet m_TagOved = new T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_SubjectDetails_Pelet();
        private T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_SubjectDetails_Pelet m_TagMaasik = new T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_SubjectDetails_Pelet();
        private T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_SubjectDetails_Pelet m_S47 = new T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_SubjectDetails_Pelet();
        private T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_SubjectDetails_Pelet m_Piz = new T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_SubjectDetails_Pelet();

        public T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_SubjectDetails_Pelet TagOved { get { return m_TagOved; } }
        public T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_SubjectDetails_Pelet TagMaasik { get { return m_TagMaasik; } }
        public T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_SubjectDetails_Pelet S47 { get { return m_S47; } }
        public T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_SubjectDetails_Pelet Piz { get { return m_Piz; } }

        /// <summary>
        /// Resets every section in place; it never replaces one.
        /// </summary>
        public override void Reset()
        {
            TagOved.Reset();
            TagMaasik.Reset();
            S47.Reset();
            Piz.Reset();
        }

        /// <summary>
        /// Resets first, then copies each section from source, so nothing from the earlier content
        /// survives. source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_Pelet source)
        {
            Reset();
            TagOved.CopyFrom(source.TagOved);
            TagMaasik.CopyFrom(source.TagMaasik);
            S47.CopyFrom(source.S47);
            Piz.CopyFrom(source.Piz);
        }
    }
}
