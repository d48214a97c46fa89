using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    /// <summary>
    /// Holds one table as a header string, a header row, data rows and footer lines.
    /// </summary>
    public class T_BH_Pelet_AnualPaturHayavNet_Tavla : T_OneBaseGenericClass
    {
        public string S_TavlaHeader;

        /// <summary>
        /// These parts are created with the object and exposed through getters only, so callers
        /// fill them in place rather than replacing them.
        /// </summary>
        T_BH_Pelet_OneYearPaturHayavNet_Strings m_DataHeader = new T_BH_Pelet_OneYearPaturHayavNet_Strings();
        public T_BH_Pelet_OneYearPaturHayavNet_Strings DataHeader { get { return m_DataHeader; } }

        T_BH_ListOfOne_SimpleYearPaturHayavNet m_Data = new T_BH_ListOfOne_SimpleYearPaturHayavNet();
        public T_BH_ListOfOne_SimpleYearPaturHayavNet Data { get { return m_Data; } }

        T_BH_ListOfOneString m_Footer = new T_BH_ListOfOneString();
        public T_BH_ListOfOneString Footer { get { return m_Footer; } }

        public override void Reset()
        {
            // Reset sets the header to empty, not null. The header row is reset while the two
            // lists are emptied.
            S_TavlaHeader = string.Empty;
            DataHeader.Reset();
            Data.Clear();
            Footer.Clear();
        }
    }
}
