using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2
{
    /// <summary>
    /// A pie chart of a report: its headers, its slices and the footer lines shown under it.
    /// </summary>
    public class T_BH_Pelet_PieGraph : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets it to Tlt_BH_Bool.Lt_False, so a chart stays hidden until a caller sets it.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        public bool Lt_IsFooter;
        public string S_LeshonitHeaderInCaseRequired;
        public string S_TavlaHeader;

        private T_BH_Pelet_ListOfOnePieGraphSector m_Data = new T_BH_Pelet_ListOfOnePieGraphSector();
        public T_BH_Pelet_ListOfOnePieGraphSector Data { get { return m_Data; } }

        private T_BH_ListOfOneString m_Footer = new T_BH_ListOfOneString();
        public T_BH_ListOfOneString Footer { get { return m_Footer; } }

        /// <summary>
        /// Starts an empty chart with its own title and the header of the table it belongs to.
        /// </summary>
        public void CreatePieGraph_And_Set_S_TavlaHeader(string s_LeshonitHeader, string s_TavlaHeader)
        {
            // Reset comes first, so a chart reused for another table starts hidden and keeps no
            // slices or footer lines of the previous one.
            Reset();
            S_LeshonitHeaderInCaseRequired = s_LeshonitHeader;
            S_TavlaHeader = s_TavlaHeader;
        }

        public override void Reset()
        {
            Lt_Show = Tlt_BH_Bool.Lt_False;
            Lt_IsFooter = false;
            S_LeshonitHeaderInCaseRequired = string.Empty;
            S_TavlaHeader = string.Empty;
            Data.Clear();
            Footer.Clear();
        }

        /// <summary>
        /// There is no Reset first. Every field is assigned from source, and Data and Footer are
        /// filled by their own CopyFrom, so this chart keeps its own list objects.
        /// </summary>
        public void CopyFrom(T_BH_Pelet_PieGraph source)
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
