/*
 * Declares two parallel result holders that differ only in the report list type:
 * T_BH_WiseRet_EventResult_Kelet uses T_BH_ListOfOneReportLine_Pelet, and T_BH_WiseRet_EventResult
 * uses T_BH_ListOfOneReportLine. Each bundles a report with two
 * T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt records, one under the MaxKizvaOption name and one
 * under the MaxHadPeamiOption name. All three members are created with the instance and reachable
 * only through getters, so Reset and CopyFrom mutate them in place. A change to the members or
 * methods of one class needs the same change in the other to keep the two aligned.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

    /// <summary>
    /// Result holder whose report is a T_BH_ListOfOneReportLine_Pelet list; its members and methods
    /// match T_BH_WiseRet_EventResult below.
    /// </summary>
    public class T_BH_WiseRet_EventResult_Kelet : T_OneBaseGenericClass
    {

        private T_BH_ListOfOneReportLine_Pelet m_Report = new T_BH_ListOfOneReportLine_Pelet();

        public T_BH_ListOfOneReportLine_Pelet Report
        {
            get
            {
                return m_Report;
            }
        }

        private T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt m_MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt = new T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt();

        public T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt
        {
            get
            {
                return m_MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt;
            }
        }
        private T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt m_MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt = new T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt();

        public T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt
        {
            get
            {
                return m_MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt;
            }
        }


        public override void Reset()
        {
            // The report is emptied with Clear and both amount records are reset; the member
            // objects themselves are kept, not replaced.
            Report.Clear();
            MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.Reset();
            MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.Reset();
        }
        /// <summary>
        /// Copies each member through its own CopyFrom, in the same order that Reset clears them.
        /// No Reset call comes first, so what Report holds afterwards depends on what
        /// Report.CopyFrom does with lines already present.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_EventResult_Kelet source)
        {
            Report.CopyFrom(source.Report);
            MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(source.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);
            MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(source.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);
        }
    }

    /// <summary>
    /// Same layout as the _Kelet class above, with T_BH_ListOfOneReportLine as the report type;
    /// nothing in this file converts between the two classes.
    /// </summary>
    public class T_BH_WiseRet_EventResult : T_OneBaseGenericClass
    {

        private T_BH_ListOfOneReportLine m_Report = new T_BH_ListOfOneReportLine();

        public T_BH_ListOfOneReportLine Report
        {
            get
            {
                return m_Report;
            }
        }

        private T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt m_MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt = new T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt();

        public T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt
        {
            get
            {
                return m_MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt;
            }
        }
        private T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt m_MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt = new T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt();

        public T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt
        {
            get
            {
                return m_MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt;
            }
        }

        public override void Reset()
        {
            Report.Clear();
            MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.Reset();
            MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.Reset();
        }
        /// <summary>
        /// Mirrors the _Kelet CopyFrom: a member-wise copy through each member's own CopyFrom, with
        /// no Reset beforehand.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_EventResult source)
        {
            Report.CopyFrom(source.Report);
            MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(source.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);
            MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(source.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);
        }
    }
}
