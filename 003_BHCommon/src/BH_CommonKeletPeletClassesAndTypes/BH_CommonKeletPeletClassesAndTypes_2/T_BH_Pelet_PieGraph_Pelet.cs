using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2
{
    /// <summary>
    /// Report form of T_BH_Pelet_PieGraph; Lt_Show is 1 when the chart is shown.
    /// </summary>
    public class T_BH_Pelet_PieGraph_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// This is an int here, where T_BH_Pelet_PieGraph uses Tlt_BH_Bool; Reset sets 0, the
        /// not-shown state.
        /// </summary>
        public int Lt_Show;
        public bool Lt_IsFooter;
        public string S_LeshonitHeaderInCaseRequired;
        public string S_TavlaHeader;

        private T_BH_Pelet_ListOfOnePieGraphSector_Pelet m_Data = new T_BH_Pelet_ListOfOnePieGraphSector_Pelet();
        public T_BH_Pelet_ListOfOnePieGraphSector_Pelet Data { get { return m_Data; } }

        private T_BH_ListOfOneString m_Footer = new T_BH_ListOfOneString();
        public T_BH_ListOfOneString Footer { get { return m_Footer; } }

        public override void Reset()
        {
            Lt_Show = 0;
            Lt_IsFooter = false;
            S_LeshonitHeaderInCaseRequired = string.Empty;
            S_TavlaHeader = string.Empty;
            Data.Clear();
            Footer.Clear();
        }

        /// <summary>
        /// Fields are assigned from source without a Reset first. The two lists are filled by their
        /// own CopyFrom, and a null source throws at the first read.
        /// </summary>
        public void CopyFrom(T_BH_Pelet_PieGraph_Pelet source)
        {
            Lt_Show = source.Lt_Show;
            Lt_IsFooter = source.Lt_IsFooter;
            S_LeshonitHeaderInCaseRequired = source.S_LeshonitHeaderInCaseRequired;
            S_TavlaHeader = source.S_TavlaHeader;
            Data.CopyFrom(source.Data);
            Footer.CopyFrom(source.Footer);
        }
    }
}
