using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_6
{
    /// <summary>
    /// One page of the report's first part: the date and name header and the page's lines.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_Report_1stPage_OnePage_Pelet : T_OneBaseGenericClass
    {
        public string S_Date;
        public string S_Name_And_TeudatZehut;

        /// <summary>
        /// Created once and never replaced, so Reset and CopyFrom change it in place.
        /// </summary>
        private T_BH_ListOfOneReportLine_Pelet m_Data = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet Data { get { return m_Data; } }

        public override void Reset()
        {
            S_Date = string.Empty;
            S_Name_And_TeudatZehut = string.Empty;
            Data.Clear();
        }

        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_1stPage_OnePage_Pelet source)
        {
            Reset();
            S_Date = source.S_Date;
            S_Name_And_TeudatZehut = source.S_Name_And_TeudatZehut;
            Data.CopyFrom(source.Data);
        }
    }
}
